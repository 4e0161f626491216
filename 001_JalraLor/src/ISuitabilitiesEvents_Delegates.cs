/*
 * Declares the 42 handler delegates for the suitabilities event source. They cover before and
 * after create, delete and modify for seven object kinds: the suitability itself plus six
 * interface views (dictionary, id, name, tags, user text, schedulable object). There are no email
 * variants, unlike the students set. The fully qualified System.Runtime.InteropServices.In and
 * MarshalAsAttribute forms on most parameters mean exactly the same as the short [In, MarshalAs]
 * forms on the Suitability delegates; only the spelling differs. Objects marshal as COM interface
 * pointers, strings as BSTRs.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Each delegate is ComVisible(false), so it is not exported to COM. After-create handlers get
    /// the object as a single [In] interface pointer and return nothing.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterCreateObjectWithIdEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterCreateObjectWithNameEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterCreateObjectWithTagsEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterCreateObjectWithUserTextEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// The schedulable-object view follows the same shape. Which of these after-create events fire
    /// for a given creation is decided by the event source, not by these declarations.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterCreateSchedulableObjectEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// The Suitability delegates name the Suitability type directly rather than one of the
    /// I-prefixed views. UnmanagedType.Interface still has the argument marshalled as an interface
    /// pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterCreateSuitabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] Suitability Object);
    /// <summary>
    /// After-delete delegates take two BSTR strings, ObjectId and HostKey, and no object. A handler
    /// can use them only as identifiers, for example to remove an entry from its own lookup keyed
    /// by ObjectId. A null BSTR arrives as a null string.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterDeleteObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The id, name, tags and user-text after-delete variants share this exact signature; only the
    /// delegate type, and so the event, differs. One handler method with this signature can be
    /// converted to any of them.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterDeleteObjectWithNameEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterDeleteObjectWithTagsEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterDeleteObjectWithUserTextEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterDeleteSchedulableObjectEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The suitability after-delete delegate also takes only the two strings. Its create and modify
    /// counterparts, by contrast, carry the Suitability itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterDeleteSuitabilityEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify delegates pair the object with a PropertyName BSTR. Handlers can branch on that
    /// string, but == on .NET strings is an ordinal, case-sensitive comparison, so a differently
    /// cased name will not match.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterModifyObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterModifyObjectWithIdEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterModifyObjectWithNameEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterModifyObjectWithTagsEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterModifyObjectWithUserTextEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The schedulable-object view uses the same two-argument shape. Both arguments are [In], so
    /// reassigning PropertyName inside a handler is not seen by the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterModifySchedulableObjectEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// This is the suitability-typed modify handler. Its short attribute forms marshal identically
    /// to the fully qualified ones above.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_AfterModifySuitabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] Suitability Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create delegates have the after-create shape. With a void return and only [In]
    /// parameters, their signature offers no result channel through which a handler could refuse
    /// the creation.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeCreateObjectWithIdEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeCreateObjectWithNameEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeCreateObjectWithTagsEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeCreateObjectWithUserTextEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeCreateSchedulableObjectEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// Before-create for the suitability itself, again typed as Suitability rather than an
    /// interface view.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeCreateSuitabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] Suitability Object);
    /// <summary>
    /// Before-delete delegates receive the object, not the two strings that after-delete handlers
    /// get. Example: anything exposed by IObjectWithTags on a removed item is reachable only
    /// through the before-delete tags delegate's argument, since the after-delete tags delegate
    /// carries just ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeDeleteObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeDeleteObjectWithNameEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeDeleteObjectWithTagsEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeDeleteObjectWithUserTextEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeDeleteSchedulableObjectEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// This is the only delete delegate in this set whose argument is typed as Suitability.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeDeleteSuitabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] Suitability Object);
    /// <summary>
    /// Before-modify delegates take the object and the PropertyName string, mirroring the
    /// after-modify group kind for kind.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeModifyObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeModifyObjectWithIdEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeModifyObjectWithNameEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeModifyObjectWithTagsEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeModifyObjectWithUserTextEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The schedulable-object variant is the last of the six interface views in each group.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeModifySchedulableObjectEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The suitability before-modify delegate closes the set. Each object kind here has six
    /// variants in this same pattern, so a new kind would need all six.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISuitabilitiesEvents_BeforeModifySuitabilityEventHandler([In, MarshalAs(UnmanagedType.Interface)] Suitability Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
