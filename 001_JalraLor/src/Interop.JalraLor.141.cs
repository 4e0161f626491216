/*
 * Declares the COM interop types for PostGroups objects and their events. Two interfaces each join
 * a base interface with its event interface, and each provider event has its own delegate type.
 * IPostGroupsEvents_EventProvider maps .NET event add and remove onto a COM connection point.
 * Adding a handler finds the connection point on first use, creates a new
 * IPostGroupsEvents_SinkHelper, advises it and stores the handler in that sink's field for the
 * event. Removing a handler unadvises the first sink whose field for that event equals it, and
 * releases the connection point once the last sink is gone. AddSink, RemoveSink and Dispose share
 * the connection point and the sink list under one lock on the provider instance.
 */
namespace JalraLor
{
    /// <summary>
    /// CoClassAttribute names PostGroupsClass as the coclass tied to this interface, and
    /// GuidAttribute sets the interface's IID. ComVisible(false) keeps this managed declaration out
    /// of any COM type export of the assembly. SuppressUnmanagedCodeSecurity skips the code-access
    /// security stack walk on unmanaged calls, on runtimes that enforce it. The interface adds no
    /// members of its own, so everything callable on it comes from IPostGroups and
    /// IPostGroupsEvents_Event.
    /// </summary>
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(PostGroupsClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("7804C5C1-6207-404C-902D-ABE9A003B1AC")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    public interface PostGroups : IPostGroups, IPostGroupsEvents_Event
    {
    }

    /// <summary>
    /// Same pattern as PostGroups, for a single group and its own event interface.
    /// </summary>
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(PostGroupClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("9DE7DB93-308C-4C04-9844-BA7E6C7AAF60")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    public interface PostGroup : IPostGroup, IPostGroupEvents_Event
    {
    }

    /// <summary>
    /// Before-create handlers receive only the object about to be created, marshaled as a COM
    /// interface pointer. InAttribute marshals the reference one way, from caller to handler. The
    /// handler can still call members through that pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("BEC94E8C-7080-4462-B752-14A5C9A945F4")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeCreateObjectWithIdEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);

    /// <summary>
    /// Before-delete handlers still receive the object as an interface, unlike the after-delete
    /// handlers further down, which get only two strings.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("ABFD39D4-4CCF-473C-AC11-FDFFF0A78D38")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeDeleteObjectWithNameEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);

    /// <summary>
    /// Before-modify handlers take two arguments: the object, and the property name. The name
    /// arrives as a BSTR and is marshaled into a managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("3A553B5F-E8F6-47E5-B757-A0BBDF7F1053")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeModifyObjectWithIdEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// After-create handlers take the same single interface argument as the matching before-create
    /// handler. The Group variants use IGroup as the parameter type.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("6A1D01BD-9EC2-4B4F-83B6-5CAAA0B55776")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterCreateGroupEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGroup Object);

    /// <summary>
    /// The ObjectWithDictionary, ObjectWithId, ObjectWithName, ObjectWithTags and
    /// ObjectWithUserText variants differ only in the interface type of Object. The before, after,
    /// create, delete and modify shapes stay the same across them.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("EFC8E919-41BF-4E4B-8137-F000B4C4E27F")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterCreateObjectWithDictionaryEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);

    [global::System.Runtime.InteropServices.GuidAttribute("92C7BBE6-E527-47E9-9C58-42FA09EE174F")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterCreateObjectWithIdEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);

    [global::System.Runtime.InteropServices.GuidAttribute("BB615D3E-8A65-468F-A05A-871842DBF695")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterCreateObjectWithNameEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);

    [global::System.Runtime.InteropServices.GuidAttribute("A385594A-DB1C-4526-965B-9AC482EE3BF3")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterCreateObjectWithTagsEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);

    [global::System.Runtime.InteropServices.GuidAttribute("2CC85469-792B-468E-BA71-9E96E38D21CB")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterCreateObjectWithUserTextEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);

    /// <summary>
    /// PostGroup-typed events pass the merged PostGroup interface rather than IPostGroup. A handler
    /// can therefore use both the IPostGroup members and the IPostGroupEvents_Event members of the
    /// argument without a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("42BD28FB-DE4E-41A9-A37D-A013C41A8A7E")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterCreatePostGroupEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PostGroup Object);

    /// <summary>
    /// After-delete handlers receive two BSTR strings, ObjectId and HostKey, instead of an
    /// interface pointer. Code that needs the deleted object itself has to capture it in the
    /// matching before-delete handler.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("9CB13C3B-9213-4E7A-BA0A-125D242B0B50")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterDeleteGroupEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

    [global::System.Runtime.InteropServices.GuidAttribute("D5AB8B9A-58F6-43AB-A1BE-BBC322E5F222")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

    [global::System.Runtime.InteropServices.GuidAttribute("D0A9D0CC-48C0-47FF-B447-488C12CC3DA3")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterDeleteObjectWithIdEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

    [global::System.Runtime.InteropServices.GuidAttribute("42372C9C-0E68-4287-B136-16B142CCB09F")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterDeleteObjectWithNameEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

    [global::System.Runtime.InteropServices.GuidAttribute("44F9CA06-60B0-424F-AB92-01807D37FA51")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterDeleteObjectWithTagsEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

    [global::System.Runtime.InteropServices.GuidAttribute("C999E16E-458E-482D-9309-341C25575043")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterDeleteObjectWithUserTextEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

    [global::System.Runtime.InteropServices.GuidAttribute("F5BE588C-3392-46A7-B868-D1CAC93C99D3")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterDeletePostGroupEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

    /// <summary>
    /// After-modify handlers get the modified object and the property name as a managed string.
    /// This matches the two-argument shape of the before-modify handlers.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("A42AD35E-8459-4FD7-8791-AFBAC4AFFEC6")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterModifyGroupEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGroup Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

    [global::System.Runtime.InteropServices.GuidAttribute("C525B412-AB3D-49EA-84B4-A54FB1745821")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterModifyObjectWithDictionaryEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

    [global::System.Runtime.InteropServices.GuidAttribute("3C8F9166-3952-4B1E-A488-F6AEB27C7E02")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterModifyObjectWithIdEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

    [global::System.Runtime.InteropServices.GuidAttribute("A1F79040-192D-4C8D-B5FE-82ECF84ED877")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterModifyObjectWithNameEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

    [global::System.Runtime.InteropServices.GuidAttribute("48181021-ECB6-46C0-A3D5-C530CCF93F0D")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterModifyObjectWithTagsEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

    [global::System.Runtime.InteropServices.GuidAttribute("6E6BDF91-E5AC-46AD-90AD-CF7D9DFB5F8C")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterModifyObjectWithUserTextEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// AfterModifyPostGroup passes the merged PostGroup interface as well, with the same
    /// PropertyName string as the other modify events.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("37BC4061-6076-45F0-A0E5-31408C4801B7")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_AfterModifyPostGroupEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PostGroup Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// The before-side delegates below repeat the after-side shapes, with one difference:
    /// before-delete takes the object instead of the ObjectId and HostKey strings.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("F8607485-799B-4FD7-8DEE-2E25A6D2E87E")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeCreateGroupEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGroup Object);

    [global::System.Runtime.InteropServices.GuidAttribute("F306BFCE-19E0-4F2E-8B8A-C8898CE7086B")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);

    [global::System.Runtime.InteropServices.GuidAttribute("3BCDE77B-C001-45F8-85AD-8B21B9429FBC")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeCreateObjectWithNameEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);

    [global::System.Runtime.InteropServices.GuidAttribute("E28BDA17-D591-43E4-B36E-B12BD294E0F1")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeCreateObjectWithTagsEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);

    [global::System.Runtime.InteropServices.GuidAttribute("D6B8C37B-C99A-4590-B986-3ECF33AFA4A7")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeCreateObjectWithUserTextEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);

    [global::System.Runtime.InteropServices.GuidAttribute("B8B6BFC8-3693-4A52-9C5E-979BE8F5B2F2")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeCreatePostGroupEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PostGroup Object);

    /// <summary>
    /// BeforeDeleteGroup takes IGroup, whereas AfterDeleteGroup at the top of the after-delete set
    /// takes only the two identifying strings.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("49C6CE2C-79EF-4FCE-863E-FE5180926491")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeDeleteGroupEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGroup Object);

    [global::System.Runtime.InteropServices.GuidAttribute("B64782F9-6E24-414A-A44C-21A5F7252A5D")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);

    [global::System.Runtime.InteropServices.GuidAttribute("0B7A35FC-E1B7-46C8-9F80-F089C0450C3B")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeDeleteObjectWithIdEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);

    [global::System.Runtime.InteropServices.GuidAttribute("78AB6A87-F4B7-4652-AF15-B287FC85C704")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeDeleteObjectWithTagsEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);

    [global::System.Runtime.InteropServices.GuidAttribute("C93B1AC6-EAF0-4BC2-8FFC-C1133259A897")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);

    [global::System.Runtime.InteropServices.GuidAttribute("E881F9ED-ED29-4ED5-8050-D5D6B5E56170")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeDeletePostGroupEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PostGroup Object);

    /// <summary>
    /// BeforeModifyGroup pairs IGroup with a PropertyName BSTR, matching AfterModifyGroup.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("2308B6EE-1FE9-487B-8A30-15947D618157")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeModifyGroupEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IGroup Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

    [global::System.Runtime.InteropServices.GuidAttribute("4844DCBE-CCF4-472B-A9AE-E72E3172FAE5")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

    [global::System.Runtime.InteropServices.GuidAttribute("57C879C7-8F2C-4BA0-BCAF-7CEFF53BE16E")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeModifyObjectWithNameEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

    [global::System.Runtime.InteropServices.GuidAttribute("633426B1-204E-42E0-B8FB-475F3980503E")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeModifyObjectWithTagsEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

    [global::System.Runtime.InteropServices.GuidAttribute("926108B1-D336-4B59-BDE9-8AB531DDAA4C")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeModifyObjectWithUserTextEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// BeforeModifyPostGroup is the last delegate type. Each delegate declared here backs exactly
    /// one event on the provider class that follows.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("8A92CC1B-AAA7-4BB9-B452-72BEB0580851")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IPostGroupsEvents_BeforeModifyPostGroupEventHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] PostGroup Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// Implements IPostGroupsEvents_Event by giving each added handler its own COM connection: one
    /// new sink, one Advise call and one cookie. One sink is never shared among several handlers.
    /// Subscribing the same or different handlers three times produces three sinks in
    /// m_aEventSinkHelpers. IDisposable lets callers tear down every remaining connection at once.
    /// </summary>
    internal sealed class IPostGroupsEvents_EventProvider : global::JalraLor.IPostGroupsEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Stored by the constructor and read only by Init. It is never cleared, so the provider
        /// can look up the connection point again after a full release.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds the advised sinks in subscription order, typed as object and cast back on read. It
        /// stays null until the first handler is added. It becomes null again after the last sink
        /// is removed or after Dispose, and RemoveSink treats null as "nothing to remove".
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// A null value means the provider is not connected. AddSink uses that as its cue to call
        /// Init. RemoveSink and Dispose set it back to null after releasing the COM object.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Construction does no COM work beyond the cast. Finding the connection point and advising
        /// happen only when a handler is first added.
        /// </summary>
        public IPostGroupsEvents_EventProvider(object connectionPointContainer)
        {
            // An explicit cast, so an argument that does not implement IConnectionPointContainer
            // throws InvalidCastException here rather than at subscription time.
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Called only from AddSink, inside the lock, while m_ConnectionPoint is null. It therefore
        /// runs once per connected period: at the first subscription, and again after a full
        /// release or Dispose.
        /// </summary>
        private void Init()
        {
            // The IID of the outgoing event interface requested from the container. It has to be
            // the interface this source publishes, or the lookup fails.
            global::System.Guid eventsIid = new global::System.Guid("791BB5BB-7908-4595-A2C1-06434F2C3AB9");
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            // The ComTypes declaration turns a failing HRESULT into an exception. In that case
            // m_ConnectionPoint and the list are left untouched, so the next subscription attempt
            // calls Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // Each Init starts a fresh list. Sinks from an earlier connected period cannot survive
            // into the new one, because the list was set to null when that period ended.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// The shared path behind every event's add accessor. assignHandler writes the new handler
        /// into the one sink field that belongs to the event being subscribed. Example:
        /// AfterDeleteGroup += h advises a new sink whose AfterDeleteGroup field holds h.
        /// </summary>
        private void AddSink(global::System.Action<IPostGroupsEvents_SinkHelper> assignHandler)
        {
            // Locks on the provider instance itself, the same monitor RemoveSink and Dispose use.
            // Init, Advise and the list update therefore happen as one step with respect to the
            // other two methods.
            lock (this)
            {
                // Lazy connection: the first subscription, or the first one after a release, finds
                // the connection point before any sink can be advised.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A new sink for every subscription, even when a sink for the same event already
                // exists. Removal can then target one connection by its own cookie.
                IPostGroupsEvents_SinkHelper sink = new IPostGroupsEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the COM source and returns a cookie that
                // identifies this connection. If Advise throws, the code below does not run: the
                // sink gets no handler and is not added to the list.
                m_ConnectionPoint.Advise(sink, out cookie);
                // The cookie is kept on the sink because both RemoveSink and Dispose pass it to
                // Unadvise to close exactly this connection.
                sink.m_dwCookie = cookie;
                // Stores the caller's handler in the event-specific field of this sink, through
                // the lambda supplied by the event's add accessor.
                assignHandler(sink);
                // Only sinks that were advised successfully reach the list. Every entry therefore
                // has a valid cookie for Unadvise.
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// The shared path behind every event's remove accessor. getHandler reads the sink field
        /// for the event being unsubscribed, and handler is the delegate passed to remove.
        /// </summary>
        private void RemoveSink(global::System.Func<IPostGroupsEvents_SinkHelper, global::System.Delegate> getHandler, global::System.Delegate handler)
        {
            lock (this)
            {
                // No sinks means there was never a subscription, or the last one was removed, or
                // Dispose ran. Removing any handler then does nothing and raises no error.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // The count is taken before any removal. It serves both as the loop bound and as
                // the test for whether the match was the last sink. The loop breaks straight after
                // RemoveAt, so the stale bound never indexes past the end.
                int count = m_aEventSinkHelpers.Count;
                // The scan runs in subscription order, so among several sinks holding equal
                // handlers the earliest one is matched first.
                for (int index = 0; index < count; index++)
                {
                    IPostGroupsEvents_SinkHelper sink = (IPostGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Reads only this event's field from the sink. A sink advised for a different
                    // event is compared through this event's field, and the null check below skips
                    // it when that field holds no handler.
                    global::System.Delegate current = getHandler(sink);
                    // Delegate Equals compares the target and method. A handler made from the same
                    // method on the same object therefore matches even if it is a different
                    // delegate instance. Example: subscribing h twice creates two sinks, and one
                    // remove call matches only the first.
                    if (current != null && current.Equals(handler))
                    {
                        // The entry leaves the list at the same time as its connection is closed.
                        // The list therefore keeps matching the set of connections that are still
                        // advised.
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise with the sink's own cookie ends only that connection. Other
                        // sinks, including ones for the same event, stay advised.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // A count of 1 or less, taken before the removal, means the list is now
                        // empty. Example: with two sinks the first removal leaves the connection
                        // point in place, and the second sees count 1 and releases it.
                        if (count <= 1)
                        {
                            // ReleaseComObject decrements the runtime callable wrapper's reference
                            // count on the connection point. Nulling both fields afterwards
                            // returns the provider to its unconnected state, so the next add runs
                            // Init again.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stops after one match: each remove undoes at most one add. Duplicate
                        // subscriptions need one remove call each.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Each event follows the same pattern. add passes a lambda that stores value in this
        /// event's sink field, and remove passes a lambda that reads the same field back.
        /// </summary>
        public event IPostGroupsEvents_AfterCreateGroupEventHandler AfterCreateGroup
        {
            // The add lambda runs inside AddSink's lock, after Advise has returned a cookie for
            // the new sink.
            add { AddSink(sink => sink.m_AfterCreateGroupDelegate = value); }
            // The remove lambda must read the same field the add lambda wrote. RemoveSink can find
            // a handler only through that field.
            remove { RemoveSink(sink => sink.m_AfterCreateGroupDelegate, value); }
        }

        public event IPostGroupsEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithDictionaryDelegate, value); }
        }

        public event IPostGroupsEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithIdDelegate, value); }
        }

        public event IPostGroupsEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithNameDelegate, value); }
        }

        public event IPostGroupsEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithTagsDelegate, value); }
        }

        public event IPostGroupsEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreateObjectWithUserTextDelegate, value); }
        }

        /// <summary>
        /// Handlers for AfterCreatePostGroup receive the merged PostGroup interface, as set by the
        /// delegate type. The sink bookkeeping is otherwise identical to the events above.
        /// </summary>
        public event IPostGroupsEvents_AfterCreatePostGroupEventHandler AfterCreatePostGroup
        {
            add { AddSink(sink => sink.m_AfterCreatePostGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterCreatePostGroupDelegate, value); }
        }

        /// <summary>
        /// The after-delete events start here. They differ from the others only in the delegate
        /// type, whose handlers take ObjectId and HostKey strings.
        /// </summary>
        public event IPostGroupsEvents_AfterDeleteGroupEventHandler AfterDeleteGroup
        {
            add { AddSink(sink => sink.m_AfterDeleteGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteGroupDelegate, value); }
        }

        public event IPostGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithDictionaryDelegate, value); }
        }

        public event IPostGroupsEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithIdDelegate, value); }
        }

        public event IPostGroupsEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithNameDelegate, value); }
        }

        public event IPostGroupsEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithTagsDelegate, value); }
        }

        public event IPostGroupsEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeleteObjectWithUserTextDelegate, value); }
        }

        public event IPostGroupsEvents_AfterDeletePostGroupEventHandler AfterDeletePostGroup
        {
            add { AddSink(sink => sink.m_AfterDeletePostGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterDeletePostGroupDelegate, value); }
        }

        /// <summary>
        /// The after-modify events follow. Each one uses its own sink field, so a sink advised for
        /// AfterModifyGroup is skipped when removing a handler from any other event.
        /// </summary>
        public event IPostGroupsEvents_AfterModifyGroupEventHandler AfterModifyGroup
        {
            add { AddSink(sink => sink.m_AfterModifyGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyGroupDelegate, value); }
        }

        public event IPostGroupsEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithDictionaryDelegate, value); }
        }

        public event IPostGroupsEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithIdDelegate, value); }
        }

        public event IPostGroupsEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithNameDelegate, value); }
        }

        public event IPostGroupsEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithTagsDelegate, value); }
        }

        public event IPostGroupsEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText
        {
            add { AddSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyObjectWithUserTextDelegate, value); }
        }

        public event IPostGroupsEvents_AfterModifyPostGroupEventHandler AfterModifyPostGroup
        {
            add { AddSink(sink => sink.m_AfterModifyPostGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_AfterModifyPostGroupDelegate, value); }
        }

        /// <summary>
        /// The before-side events mirror the after-side ones, one sink field per event. Mixing up
        /// field names between accessors would leave a handler attached after its remove call.
        /// </summary>
        public event IPostGroupsEvents_BeforeCreateGroupEventHandler BeforeCreateGroup
        {
            add { AddSink(sink => sink.m_BeforeCreateGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateGroupDelegate, value); }
        }

        public event IPostGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithDictionaryDelegate, value); }
        }

        public event IPostGroupsEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithIdDelegate, value); }
        }

        public event IPostGroupsEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithNameDelegate, value); }
        }

        public event IPostGroupsEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithTagsDelegate, value); }
        }

        public event IPostGroupsEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreateObjectWithUserTextDelegate, value); }
        }

        public event IPostGroupsEvents_BeforeCreatePostGroupEventHandler BeforeCreatePostGroup
        {
            add { AddSink(sink => sink.m_BeforeCreatePostGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeCreatePostGroupDelegate, value); }
        }

        /// <summary>
        /// BeforeDeleteGroup handlers receive the IGroup itself, not the two strings the
        /// after-delete handlers get.
        /// </summary>
        public event IPostGroupsEvents_BeforeDeleteGroupEventHandler BeforeDeleteGroup
        {
            add { AddSink(sink => sink.m_BeforeDeleteGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteGroupDelegate, value); }
        }

        public event IPostGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithDictionaryDelegate, value); }
        }

        public event IPostGroupsEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithIdDelegate, value); }
        }

        public event IPostGroupsEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithNameDelegate, value); }
        }

        public event IPostGroupsEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithTagsDelegate, value); }
        }

        public event IPostGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeleteObjectWithUserTextDelegate, value); }
        }

        public event IPostGroupsEvents_BeforeDeletePostGroupEventHandler BeforeDeletePostGroup
        {
            add { AddSink(sink => sink.m_BeforeDeletePostGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeDeletePostGroupDelegate, value); }
        }

        /// <summary>
        /// The before-modify events pass the object and the property name, matching the
        /// after-modify pair for the same type.
        /// </summary>
        public event IPostGroupsEvents_BeforeModifyGroupEventHandler BeforeModifyGroup
        {
            add { AddSink(sink => sink.m_BeforeModifyGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyGroupDelegate, value); }
        }

        public event IPostGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithDictionaryDelegate, value); }
        }

        public event IPostGroupsEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithIdDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithIdDelegate, value); }
        }

        public event IPostGroupsEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithNameDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithNameDelegate, value); }
        }

        public event IPostGroupsEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithTagsDelegate, value); }
        }

        public event IPostGroupsEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText
        {
            add { AddSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyObjectWithUserTextDelegate, value); }
        }

        /// <summary>
        /// BeforeModifyPostGroup is the last event accessor. A new event would need its own
        /// delegate type, a sink field of that type, and both lambdas naming that field.
        /// </summary>
        public event IPostGroupsEvents_BeforeModifyPostGroupEventHandler BeforeModifyPostGroup
        {
            add { AddSink(sink => sink.m_BeforeModifyPostGroupDelegate = value); }
            remove { RemoveSink(sink => sink.m_BeforeModifyPostGroupDelegate, value); }
        }

        /// <summary>
        /// This unadvises every sink still connected, releases the connection point and then
        /// suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // Takes the same lock as AddSink and RemoveSink, so it cannot interleave with a
            // subscription or removal that is in progress.
            lock (this)
            {
                // A null connection point means nothing is advised. Calling Dispose a second time,
                // or before any subscription, skips straight to SuppressFinalize.
                if (m_ConnectionPoint != null)
                {
                    // The list is read but not changed inside the loop, so the count taken here
                    // stays valid for the whole pass.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IPostGroupsEvents_SinkHelper sink = (IPostGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Each sink's cookie closes its own connection. The count of Unadvise
                        // calls equals the number of handlers still attached.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    // Releases the wrapper once, after every cookie has been unadvised, the same
                    // way RemoveSink does on its last removal.
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // Clearing both fields, while m_ConnectionPointContainer stays set, means a
                    // handler added after Dispose calls Init again and reconnects.
                    m_aEventSinkHelpers = null;
                }
            }
            // Runs outside the lock, and on every call, even when there was nothing to release.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
