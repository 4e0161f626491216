/*
 * Declares the void delegates for the ECP pathways event set, covering the Before and After phases
 * of Create, Delete and Modify. Each one targets ECPPathway or an object seen through
 * IObjectWithDictionary, IObjectWithId, IObjectWithName, IObjectWithTags or IObjectWithUserText,
 * which with six targets, two phases and three operations gives thirty-six delegates. All are
 * ComVisible(false), and every parameter is [In] with explicit marshaling, with interface pointers
 * wrapped as runtime callable wrappers and text passed as BSTRs. The signatures take three shapes:
 * one object for create and before-delete, two strings for after-delete, and an object plus
 * PropertyName for modify.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// AfterCreateECPPathway passes the ECPPathway as a COM interface pointer, wrapped so the
    /// handler can call its members directly.
    /// </summary>
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_AfterCreateECPPathwayEventHandler([In, MarshalAs(UnmanagedType.Interface)] ECPPathway Object);
    /// <summary>
    /// The five After-create delegates that follow repeat the one-argument shape, each typed to a
    /// different object interface, so a handler has to take exactly that interface type.
    /// </summary>
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// The After-delete delegates for all six targets carry ObjectId and HostKey as BSTR strings
    /// and no object, so a handler cannot read properties of the deleted item through these
    /// arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_AfterDeleteECPPathwayEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The string pair is marshaled [In] only, so reassigning either parameter inside a handler
    /// sends nothing back to the COM caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_AfterDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_AfterDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_AfterDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_AfterDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_AfterDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The After-modify delegates pair the object with a PropertyName BSTR, and the Before-modify
    /// block at the bottom uses the identical pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_AfterModifyECPPathwayEventHandler([In, MarshalAs(UnmanagedType.Interface)] ECPPathway Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_AfterModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_AfterModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_AfterModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_AfterModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_AfterModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The Before-create delegates match the After-create ones argument for argument, so one method
    /// can be bound to both phases even though the delegate types differ.
    /// </summary>
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_BeforeCreateECPPathwayEventHandler([In, MarshalAs(UnmanagedType.Interface)] ECPPathway Object);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// The Before-delete delegates keep the object reference that the After-delete delegates drop,
    /// so any object data a handler needs has to be captured here.
    /// </summary>
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_BeforeDeleteECPPathwayEventHandler([In, MarshalAs(UnmanagedType.Interface)] ECPPathway Object);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// The Before-modify block starts here with ECPPathway, followed by the five object interfaces
    /// in the same order used by every other block.
    /// </summary>
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_BeforeModifyECPPathwayEventHandler([In, MarshalAs(UnmanagedType.Interface)] ECPPathway Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_BeforeModifyObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_BeforeModifyObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_BeforeModifyObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_BeforeModifyObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// BeforeModifyObjectWithUserText closes the set, and adding a target type means adding one
    /// delegate to each of the six blocks.
    /// </summary>
    [ComVisible(false)]
    public delegate void IECPPathwaysEvents_BeforeModifyObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
