/*
 * Declares COM interop types for reaching an external object model's over-booking solutions and
 * their collections, and for receiving its change notifications. Every interface here is
 * dispatch-only, so each member is called through IDispatch by its DispId rather than by its
 * position in the interface. The *Events interfaces declare callbacks that the COM side invokes on
 * a sink by DispId. The _Event interface, together with its handler delegates, presents one source
 * interface's callbacks as ordinary .NET events, and its event provider connects a subscribed
 * handler to the COM source. Collections return items through Add, a default indexer, and a COM
 * enumerator that is turned into an IEnumerator.
 */
namespace JalraLor
{
    /// <summary>
    /// Handler type for the before-delete notification that carries an IObjectWithUserText.
    /// ComVisible(false) keeps the delegate out of anything exported to COM. The In and Interface
    /// marshaling bring the argument in as a COM interface pointer, and nothing is written back to
    /// the caller through it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectsWithZoneEvents_BeforeDeleteObjectWithUserTextEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
    /// <summary>
    /// Same shape as the handler above, but the argument is an IObjectWithZone.
    /// BeforeDeleteObjectWithZone in the interface below uses this delegate, so a handler attached
    /// there receives the zone object that is about to be deleted.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectsWithZoneEvents_BeforeDeleteObjectWithZoneEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithZone Object);
    /// <summary>
    /// ComEventInterface ties this interface to the source interface IObjectsWithZoneEvents and to
    /// IObjectsWithZoneEvents_EventProvider. The runtime uses that provider to implement add and
    /// remove when a COM object is used through this interface, so attaching a handler is what
    /// opens the connection to the COM source. TypeLibType 16 is the FHidden flag, and
    /// ComVisible(false) keeps the interface from being exported back to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(IObjectsWithZoneEvents), typeof(IObjectsWithZoneEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType((short)16)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface IObjectsWithZoneEvents_Event {
        /// <summary>
        /// There are 36 events: a Before and an After event for Create, Delete and Modify, each
        /// over six kinds of object (Dictionary, Id, Name, Tags, UserText, Zone). The delegate type
        /// of each event fixes the arguments its handlers receive.
        /// </summary>
        event IObjectsWithZoneEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        event IObjectsWithZoneEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        event IObjectsWithZoneEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        event IObjectsWithZoneEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        event IObjectsWithZoneEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        event IObjectsWithZoneEvents_AfterCreateObjectWithZoneEventHandler AfterCreateObjectWithZone;
        /// <summary>
        /// The After events continue with the delete group and then the modify group, in the same
        /// six-kind order as the create group above. The order of declaration has no effect on
        /// dispatch, because the provider routes each callback by the source interface's method.
        /// </summary>
        event IObjectsWithZoneEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event IObjectsWithZoneEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event IObjectsWithZoneEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event IObjectsWithZoneEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event IObjectsWithZoneEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event IObjectsWithZoneEvents_AfterDeleteObjectWithZoneEventHandler AfterDeleteObjectWithZone;
        event IObjectsWithZoneEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event IObjectsWithZoneEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event IObjectsWithZoneEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event IObjectsWithZoneEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event IObjectsWithZoneEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event IObjectsWithZoneEvents_AfterModifyObjectWithZoneEventHandler AfterModifyObjectWithZone;
        /// <summary>
        /// The Before events mirror the After events one for one. Renaming an event or changing its
        /// delegate type changes the .NET-facing contract that existing subscribers compile
        /// against.
        /// </summary>
        event IObjectsWithZoneEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event IObjectsWithZoneEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event IObjectsWithZoneEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event IObjectsWithZoneEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event IObjectsWithZoneEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event IObjectsWithZoneEvents_BeforeCreateObjectWithZoneEventHandler BeforeCreateObjectWithZone;
        event IObjectsWithZoneEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event IObjectsWithZoneEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event IObjectsWithZoneEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event IObjectsWithZoneEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event IObjectsWithZoneEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event IObjectsWithZoneEvents_BeforeDeleteObjectWithZoneEventHandler BeforeDeleteObjectWithZone;
        event IObjectsWithZoneEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event IObjectsWithZoneEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event IObjectsWithZoneEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event IObjectsWithZoneEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event IObjectsWithZoneEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event IObjectsWithZoneEvents_BeforeModifyObjectWithZoneEventHandler BeforeModifyObjectWithZone;
    }
    /// <summary>
    /// Dispatch-only interface for a single over-booking solution. InterfaceType 2 is
    /// InterfaceIsIDispatch, and TypeLibType 4112 combines FDispatchable with FHidden. Because
    /// calls are bound by DispId, reordering members changes nothing, but altering any DispId would
    /// send calls to a different COM member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType((short)2)]
    [System.Runtime.InteropServices.Guid("786EBF56-AE08-47C1-96EC-804701E566C1")]
    [System.Runtime.InteropServices.TypeLibType((short)4112)]
    public interface IOverBookingSolution {
        /// <summary>
        /// Parent is marshaled as IDispatch and surfaces as object, so callers must cast it or
        /// late-bind to it; the COM object decides what the owner is. DispId 56 is used for Parent
        /// on every object and collection interface in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        object Parent {
            // The accessor repeats the property's DispId. PreserveSig together with InternalCall
            // and MethodCodeType.Runtime means the runtime's COM interop layer supplies the body,
            // so no managed implementation exists or is expected.
            [System.Runtime.InteropServices.DispId(56)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// SubType returns the enum value the COM object reports. Because it is a C# enum, an
        /// integer that matches none of the named members can still arrive and be held as a cast
        /// value, so switch statements over it need a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        cpOverBookingSolutionSubType SubType {
            [System.Runtime.InteropServices.DispId(57)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// SubTypeTitle arrives as a BSTR and is converted to a .NET string on return. Parent,
        /// SubType and SubTypeTitle at DispIds 56, 57 and 58 form a common read-only header that
        /// the by-activity types below also expose.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispId(58)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    /// <summary>
    /// Dispatch collection of IOverBookingSolutionByActivity items. Inheriting IEnumerable lets
    /// foreach run over it, and the GetEnumerator redeclared at the end of the interface supplies
    /// the COM-backed enumerator.
    /// </summary>
    [System.Runtime.InteropServices.Guid("D3AFC10E-423B-416F-BB44-3B786B39F580")]
    [System.Runtime.InteropServices.TypeLibType((short)4112)]
    [System.Runtime.InteropServices.InterfaceType((short)2)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IOverBookingSolutionByActivities : System.Collections.IEnumerable {
        /// <summary>
        /// Add passes an item in as an interface pointer and receives an item back through DispId
        /// 3. The COM object decides what reference is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IOverBookingSolutionByActivity Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolutionByActivity ARGUMENT);
        /// <summary>
        /// AddNonUnique has exactly the same signature as Add but invokes DispId 8, so choosing
        /// between the two decides which COM method handles the insertion. Nothing in these
        /// declarations shows how they differ.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IOverBookingSolutionByActivity AddNonUnique([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolutionByActivity ARGUMENT);
        /// <summary>
        /// Count has only a getter. From .NET, the collection's contents change through Add,
        /// AddNonUnique and Remove, and the COM side can also change them on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int Count {
            // The getter carries the same DispId 4 as the property; the getter's DispId is the one
            // the call is actually routed by.
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The indexer uses DispId 0, the default member, so late-bound clients can index the
        /// collection directly. The COM object decides the index base and what happens with an
        /// index outside the range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        IOverBookingSolutionByActivity this[[System.Runtime.InteropServices.In] int INDEX] {
            // The returned item is marshaled as an interface pointer typed
            // IOverBookingSolutionByActivity, so it can be used without a cast.
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is the same Parent header as on the single solution, here giving the collection's
        /// owner as an IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        object Parent {
            [System.Runtime.InteropServices.DispId(56)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Remove takes the item itself rather than an index and returns nothing. Callers therefore
        /// need the interface reference that is held for the item, for example one obtained from
        /// the indexer or from enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Remove([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolutionByActivity ARGUMENT);
        /// <summary>
        /// The collection reports its own sub-type enum, which is a different type from the one on
        /// single items, so the two values cannot be compared without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        cpOverBookingSolutionByActivityCollectionSubType SubType {
            [System.Runtime.InteropServices.DispId(57)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// This is the collection's BSTR title at DispId 58, matching the position of SubTypeTitle
        /// on the item interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispId(58)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler turns the IEnumVARIANT
        /// that the COM object returns into an IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator, so foreach over this interface type binds to this member.
        /// Elements come out typed as object, so each one needs a cast to
        /// IOverBookingSolutionByActivity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    /// <summary>
    /// Callback interface for content changes under a by-activities collection: Before and After
    /// notifications for create, delete and modify, covering problem solutions, over-booking
    /// solutions and by-activity items. A sink that implements it is called by DispId, so the
    /// DispIds must stay as declared for the COM side to reach the right method.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C0F6D013-E0D5-4A81-A923-B67DCB2AECBE")]
    [System.Runtime.InteropServices.TypeLibType((short)4112)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType((short)2)]
    public interface IOverBookingSolutionByActivitiesEvents {
        /// <summary>
        /// After-create passes the new object as an interface pointer. The DispIds are grouped by
        /// object kind: 1475 to 1480 for problem solutions, 1481 to 1486 for over-booking
        /// solutions, and 1493 to 1498 for by-activity items. Within each create, delete or modify
        /// pair, Before takes the odd id and After the next even one; for example,
        /// BeforeCreateOverBookingSolution is 1481 and this method is 1482.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1482)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateOverBookingSolution([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolution Object);
        /// <summary>
        /// Same after-create shape for a by-activity item, at DispId 1494, which follows
        /// BeforeCreateOverBookingSolutionByActivity at 1493.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1494)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateOverBookingSolutionByActivity([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolutionByActivity Object);
        [System.Runtime.InteropServices.DispId(1476)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateProblemSolution([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProblemSolution Object);
        /// <summary>
        /// After a delete, the handler receives only two BSTR strings, ObjectId and HostKey, and
        /// not the object. Any property of the deleted IOverBookingSolution that is needed
        /// afterwards has to be read in BeforeDeleteOverBookingSolution at 1483, which still
        /// receives the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1484)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteOverBookingSolution([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// The by-activity after-delete uses the same ObjectId and HostKey pair, so one handler
        /// body can serve the different kinds of object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1496)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteOverBookingSolutionByActivity([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// The problem-solution after-delete also carries only the two identifying strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1478)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteProblemSolution([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Modify callbacks add PropertyName, which names the property that changed. The object
        /// arrives as an interface pointer in both the Before and the After callback, so a Before
        /// handler can read the old value and the After handler the new one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1486)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyOverBookingSolution([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolution Object, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        [System.Runtime.InteropServices.DispId(1498)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyOverBookingSolutionByActivity([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolutionByActivity Object, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        [System.Runtime.InteropServices.DispId(1480)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyProblemSolution([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProblemSolution Object, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Before-create hands over the object ahead of the after-create callback at 1482.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1481)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateOverBookingSolution([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolution Object);
        [System.Runtime.InteropServices.DispId(1493)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateOverBookingSolutionByActivity([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolutionByActivity Object);
        [System.Runtime.InteropServices.DispId(1475)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateProblemSolution([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProblemSolution Object);
        /// <summary>
        /// Before-delete is the last callback in this interface that receives the
        /// IOverBookingSolution itself for that deletion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1483)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteOverBookingSolution([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolution Object);
        [System.Runtime.InteropServices.DispId(1495)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteOverBookingSolutionByActivity([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolutionByActivity Object);
        [System.Runtime.InteropServices.DispId(1477)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteProblemSolution([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProblemSolution Object);
        /// <summary>
        /// Before-modify receives both the object and the name of the property about to change, at
        /// DispId 1485.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1485)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyOverBookingSolution([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolution Object, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        [System.Runtime.InteropServices.DispId(1497)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyOverBookingSolutionByActivity([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IOverBookingSolutionByActivity Object, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        [System.Runtime.InteropServices.DispId(1479)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyProblemSolution([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IProblemSolution Object, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    /// <summary>
    /// Dispatch interface for one by-activity item. It exposes the same three read-only members at
    /// DispIds 56 to 58 as IOverBookingSolution, so code that reads Parent, SubType or SubTypeTitle
    /// by DispId behaves the same on either interface; only the SubType enum type differs.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((short)4112)]
    [System.Runtime.InteropServices.InterfaceType((short)2)]
    [System.Runtime.InteropServices.Guid("E394CAD0-A490-4966-8344-8E0D6BB7F317")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IOverBookingSolutionByActivity {
        /// <summary>
        /// Parent is returned as an IDispatch object whose actual type is decided by the COM
        /// object, so it must be cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        object Parent {
            [System.Runtime.InteropServices.DispId(56)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// The item's sub-type uses its own enum, distinct from both the single-solution enum and
        /// the collection enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        cpOverBookingSolutionByActivitySubType SubType {
            [System.Runtime.InteropServices.DispId(57)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        [System.Runtime.InteropServices.DispId(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispId(58)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    /// <summary>
    /// Per-object callback interface for a by-activity item. It has only BeforeModify at 61 and
    /// AfterModify at 62, each carrying the property name. Creation and deletion of these items are
    /// reported through the collection's events above.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C0BDE053-61AB-46B0-8732-2CBB27DFE3CC")]
    [System.Runtime.InteropServices.TypeLibType((short)4112)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType((short)2)]
    public interface IOverBookingSolutionByActivityEvents {
        /// <summary>
        /// AfterModify at 62 pairs with BeforeModify at 61 for the same PropertyName. No object
        /// argument is passed, so a handler has to keep track of which object it was connected to.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModify([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModify([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    /// <summary>
    /// Same two callbacks with the same DispIds as the by-activity events interface. Different
    /// GUIDs identify the two interfaces when a sink is connected, so one class can implement both
    /// and still receive calls for each.
    /// </summary>
    [System.Runtime.InteropServices.Guid("554D3380-D5EB-423D-B41D-2CE7BCE42184")]
    [System.Runtime.InteropServices.TypeLibType((short)4112)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType((short)2)]
    public interface IOverBookingSolutionEvents {
        /// <summary>
        /// After-modify on a single over-booking solution, carrying only the name of the changed
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModify([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModify([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
}
