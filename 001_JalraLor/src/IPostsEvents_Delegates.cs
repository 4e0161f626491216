/*
 * Defines the delegate types for the notifications of the COM source interface IPostsEvents, one
 * per notification and 54 in all. Each delegate states how its arguments cross from COM: strings
 * arrive as BSTRs, objects as COM interface pointers, and every parameter is input-only. Three
 * shapes recur. Create and before-delete handlers get the affected object, modify handlers get the
 * object plus the name of the changed property, and after-delete handlers get only two strings,
 * the object id and host key. All return void, so no result flows back to the source through these
 * signatures.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComVisible(false) hides each delegate from COM clients, while the In and MarshalAs
    /// attributes describe how each incoming call's arguments are converted. AfterCreatePost
    /// receives only the Post. Post is the only kind in this file with create delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterCreatePostEventHandler([In, MarshalAs(UnmanagedType.Interface)] Post Object);
    /// <summary>
    /// Seventeen after-delete delegates follow, one per kind, and all have the same ObjectId and
    /// HostKey signature. Because they match, a single method such as void OnDeleted(string id,
    /// string hostKey) can be wrapped in any of them. Even so, an instance of one delegate type
    /// cannot be passed where another is expected. The handler gets no reference to the deleted
    /// object, only the two strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterDeleteObjectWithConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterDeleteObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterDeleteObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterDeleteObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// This delegate has the same two-string signature as the other after-delete delegates. It
    /// pairs with BeforeDeletePostEventHandler, which is the only delete delegate here that carries
    /// the Post itself. A handler that needs anything beyond the id and host key has to read it at
    /// that earlier point.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterDeletePostEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The resource deletions come in five variants: plain, and with concurrency avoidance,
    /// non-contact periods, sharing and time constraints. Each variant is its own type even though
    /// the arguments are identical.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterDeleteResourceEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterDeleteResourceWithNonContactPeriodsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterDeleteResourceWithSharingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// SchedulableObject closes the after-delete group, which has the same seventeen kinds, in the
    /// same order, as each modify group.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Modify delegates take the affected object, typed as the interface specific to that kind, and
    /// PropertyName, a BSTR naming the changed property. A handler can test PropertyName to react
    /// only to the properties it cares about.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterModifyObjectWithConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The modify delegates list their kinds alphabetically within each group, which puts Post
    /// between the ObjectWith kinds and the Resource kinds. The delete groups use the same order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterModifyObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterModifyObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterModifyObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// AfterModifyPost declares its object as the Post class rather than an interface, yet
    /// MarshalAs(Interface) still passes it as an interface pointer. Every Post argument in this
    /// file is declared this way.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterModifyPostEventHandler([In, MarshalAs(UnmanagedType.Interface)] Post Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The five resource modify delegates each take their own resource interface. A handler written
    /// for IResource cannot be bound directly to the more specific variants, because a delegate's
    /// parameter types must fit its own signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterModifyResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterModifyResourceWithNonContactPeriodsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterModifyResourceWithSharingEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterModifyResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// ISchedulableObject is the last kind in the after-modify group.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPostsEvents_AfterModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// BeforeCreatePost takes the same single Post argument as AfterCreatePost. It has no return
    /// value or out parameter, so its signature gives a handler no way to report back.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeCreatePostEventHandler([In, MarshalAs(UnmanagedType.Interface)] Post Object);
    /// <summary>
    /// BeforeDeletePost passes the Post itself, whereas AfterDeletePost passes only the id and host
    /// key. Only Post has a before-delete delegate in this file.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeDeletePostEventHandler([In, MarshalAs(UnmanagedType.Interface)] Post Object);
    /// <summary>
    /// The seventeen before-modify delegates repeat the after-modify signatures exactly, kind for
    /// kind. One method with a matching signature can therefore serve both the before and after
    /// delegate of a kind, wrapped once in each type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeModifyObjectWithConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeModifyObjectWithProblemsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeModifyObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeModifyObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeModifyObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// BeforeModifyPost declares its object as the Post class and marshals it as an interface, like
    /// every Post delegate here.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeModifyPostEventHandler([In, MarshalAs(UnmanagedType.Interface)] Post Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The resource before-modify delegates mirror the after-modify ones, one interface per
    /// variant.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeModifyResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeModifyResourceWithNonContactPeriodsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeModifyResourceWithSharingEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// ISchedulableObject ends the before-modify group, so the file holds 17 delegates of each
    /// modify and after-delete shape plus three create and before-delete delegates for Post.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPostsEvents_BeforeModifySchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
