/*
 * Declares the delegate types that .NET code uses to handle the COM events of the students event
 * source. There is one delegate for each pairing of timing (before or after), operation (create,
 * delete, modify) and object kind, 48 in all. Every delegate returns void and takes only [In]
 * parameters, so a handler receives data but passes nothing back through its arguments. Object
 * arguments are marshalled as COM interface pointers and strings as BSTRs. Each parameter list has
 * to stay in step with the call the event provider forwards for that event.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComVisible(false) keeps each delegate from being exported to COM clients, so these types
    /// serve only managed subscribers. The after-create delegates take the object as one of its
    /// interface views, such as IObjectWithDictionary here. A handler can therefore subscribe at
    /// whichever view it needs, for example only IObjectWithName.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterCreateObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterCreateObjectWithEmailEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithEmail Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterCreateObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterCreateObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterCreateObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterCreateObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterCreateSchedulableObjectEventHandler([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object);
    /// <summary>
    /// Unlike its neighbours, this delegate types its argument as Student rather than an I-prefixed
    /// interface view. MarshalAs(UnmanagedType.Interface) still has the marshaller pass it as an
    /// interface pointer. Writing the attributes as [In, MarshalAs] instead of [MarshalAs, In]
    /// makes no difference.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterCreateStudentEventHandler([In, MarshalAs(UnmanagedType.Interface)] Student Object);
    /// <summary>
    /// The after-delete delegates carry no object reference, only two BSTR strings: ObjectId and
    /// HostKey. A handler can use them only as identifiers and cannot call into the removed object.
    /// A null BSTR coming from COM arrives as a null .NET string, so handlers should allow for
    /// that.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterDeleteObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterDeleteObjectWithEmailEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterDeleteObjectWithIdEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterDeleteObjectWithNameEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterDeleteObjectWithTagsEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterDeleteObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterDeleteSchedulableObjectEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    /// <summary>
    /// The student variant has the same two-string signature as the generic after-delete delegates.
    /// Only the delegate type, and so the event it belongs to, tells a handler which kind of object
    /// was removed.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterDeleteStudentEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
    /// <summary>
    /// The modify delegates add a PropertyName BSTR next to the object. A handler that cares about
    /// one property can compare this string and return early for any other value.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterModifyObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterModifyObjectWithEmailEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithEmail Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterModifyObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterModifyObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterModifyObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterModifyObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterModifySchedulableObjectEventHandler([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    /// <summary>
    /// The student modify delegate keeps the class-typed Student argument but otherwise matches the
    /// interface-typed modify delegates above it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentsEvents_AfterModifyStudentEventHandler([In, MarshalAs(UnmanagedType.Interface)] Student Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create delegates share the after-create shape of a single interface-typed object.
    /// Their void return and [In]-only parameters give the signature no result or out channel
    /// through which a handler could refuse the creation.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeCreateObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeCreateObjectWithEmailEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithEmail Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeCreateObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeCreateObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeCreateObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeCreateObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeCreateSchedulableObjectEventHandler([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeCreateStudentEventHandler([In, MarshalAs(UnmanagedType.Interface)] Student Object);
    /// <summary>
    /// Before-delete handlers receive the object itself, unlike the after-delete ones. Example: a
    /// subscriber attached to both BeforeDeleteStudent and AfterDeleteStudent gets a Student from
    /// the first and only ObjectId and HostKey from the second. Anything it needs from the object
    /// itself must therefore be read in the before-delete handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeDeleteObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeDeleteObjectWithEmailEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithEmail Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeDeleteObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeDeleteObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeDeleteObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeDeleteObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeDeleteSchedulableObjectEventHandler([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeDeleteStudentEventHandler([In, MarshalAs(UnmanagedType.Interface)] Student Object);
    /// <summary>
    /// Before-modify delegates mirror the after-modify group: each takes the object plus
    /// PropertyName, both [In].
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeModifyObjectWithDictionaryEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeModifyObjectWithEmailEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithEmail Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeModifyObjectWithIdEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeModifyObjectWithNameEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeModifyObjectWithTagsEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeModifyObjectWithUserTextEventHandler([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeModifySchedulableObjectEventHandler([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    /// <summary>
    /// This is the last student delegate. Each object kind here has six variants, and the events on
    /// IStudentsEvents_Event name these exact delegate types, so adding or renaming one means
    /// changing both files together.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentsEvents_BeforeModifyStudentEventHandler([In, MarshalAs(UnmanagedType.Interface)] Student Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
