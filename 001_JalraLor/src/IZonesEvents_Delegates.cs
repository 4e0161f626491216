/*
 * Declares the handler delegates for a COM source that reports create, delete and modify changes
 * on eight targets: objects with a dictionary, id, name, tags or user text, schedulable objects,
 * travel positions and zones. There are 48 delegates, one per Before or After event of each change
 * kind and target, and each returns void. Create handlers receive the object, and modify handlers
 * receive the object plus a property name. Before-delete handlers receive the object, but
 * after-delete handlers receive only two strings.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// After-create handlers take one argument, the created object, marshaled as a COM interface
    /// pointer rather than a copied value. The In marking means nothing assigned to the parameter
    /// inside the handler flows back to the caller. The same single-argument shape repeats for the
    /// next seven delegates, which differ only in the parameter's declared type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterCreateObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterCreateObjectWithNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
    /// <summary>
    /// Tags and user-text handlers differ from their neighbours only in the interface type. Since
    /// delegate types with different parameter types are not interchangeable, a method written for
    /// one needs an adapter to serve another.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterCreateObjectWithTagsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterCreateObjectWithUserTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// SchedulableObject and TravelPosition handlers keep the one-object shape. The declared
    /// interface fixes which members the handler can call without a cast.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterCreateSchedulableObjectEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterCreateTravelPositionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITravelPosition Object);
    /// <summary>
    /// The zone delegate uses the short In and MarshalAs spellings from the using directives, which
    /// mean the same as the fully qualified names above. It types its parameter as Zone rather than
    /// an I-prefixed interface, yet still marshals it as an interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterCreateZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] Zone Object);
    /// <summary>
    /// After-delete handlers receive no object, only ObjectId and HostKey, both marshaled as BSTRs.
    /// A handler must identify what was removed from these strings alone, for example by looking up
    /// ObjectId in records it kept and dropping that entry. All eight after-delete delegates, the
    /// zone one included, share this exact two-string signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterDeleteObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterDeleteObjectWithNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterDeleteObjectWithTagsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterDeleteObjectWithUserTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterDeleteSchedulableObjectEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The travel-position after-delete handler uses the same string pair. Code matching deletions
    /// across target kinds can therefore treat all eight the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterDeleteTravelPositionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Unlike the other zone delegates, this one keeps the long attribute spelling. It takes the
    /// two strings, and no Zone argument is passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterDeleteZoneEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify handlers get the object and PropertyName, a BSTR naming the property concerned.
    /// A handler that tracks only some properties should compare PropertyName against them and
    /// return early on any other value, so unrelated changes cost nothing.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterModifyObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterModifyObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterModifyObjectWithNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterModifyObjectWithTagsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterModifyObjectWithUserTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Schedulable objects and travel positions use the same object-plus-property shape. One helper
    /// that switches on PropertyName can therefore back several of these handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterModifySchedulableObjectEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterModifyTravelPositionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITravelPosition Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The zone modify delegate again uses the short attribute forms and the Zone type.
    /// PropertyName is still marshaled as a BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_AfterModifyZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] Zone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers mirror the after-create ones: one In interface argument, no return
    /// value and no by-ref parameter. Nothing the handler computes can flow back to the source
    /// through this signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeCreateObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeCreateObjectWithNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeCreateObjectWithTagsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeCreateObjectWithUserTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// The schedulable-object and travel-position before-create handlers match their after-create
    /// partners argument for argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeCreateSchedulableObjectEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeCreateTravelPositionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITravelPosition Object);
    /// <summary>
    /// Zone before-create takes Zone, exactly like its after-create counterpart. A single method
    /// with that parameter can therefore be wrapped in either delegate type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeCreateZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] Zone Object);
    /// <summary>
    /// Before-delete handlers, unlike after-delete ones, receive the object itself as an interface
    /// pointer. This is the only delete event that passes the object. Anything a handler will later
    /// need to recognise the removal, such as a value to match against the after-delete ObjectId
    /// string, has to be read here.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeDeleteObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeDeleteObjectWithNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeDeleteObjectWithTagsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeDeleteObjectWithUserTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Schedulable objects and travel positions follow the same split: the object in the Before
    /// delegate, the string pair in the After one.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeDeleteSchedulableObjectEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeDeleteTravelPositionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITravelPosition Object);
    /// <summary>
    /// Zone before-delete takes Zone with the short attribute spelling. Its after-delete partner is
    /// the two-string delegate declared earlier.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeDeleteZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] Zone Object);
    /// <summary>
    /// Before-modify handlers have the same object-plus-PropertyName shape as after-modify ones.
    /// The same property filter can serve both sides, and pairing the two calls for one
    /// PropertyName lets a handler read that property at both points.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeModifyObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeModifyObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeModifyObjectWithNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeModifyObjectWithTagsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeModifyObjectWithUserTextEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The schedulable-object and travel-position before-modify handlers keep the two-parameter
    /// form: interface first, then the BSTR property name.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeModifySchedulableObjectEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeModifyTravelPositionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITravelPosition Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The final zone delegate uses the short forms again. Each of the six event kinds has exactly
    /// one delegate per target, so adding a target kind means adding six delegates to keep the set
    /// complete.
    /// </summary>
    [ComVisible(false)]
    public delegate void IZonesEvents_BeforeModifyZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] Zone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
