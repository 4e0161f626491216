#pragma warning disable 1591

namespace JalraLor
{
    /// <summary>
    ///Events raised before and after objects are created, deleted or modified.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(IObjectsWithWeekPatternEvents), typeof(IObjectsWithWeekPatternEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Runtime.InteropServices.TypeLibType((short)16)]
    public interface IObjectsWithWeekPatternEvents_Event
    {
        /// <summary>
        /// Each event is typed by a delegate that takes one interface-marshaled object and returns
        /// void. A handler gets the affected object but has no return value through which to send
        /// anything back to the raiser. Events come in Before/After pairs for each object kind (Id,
        /// Name, Tags, UserText, Dictionary, WeekPattern). The Before event is named for the notice
        /// given ahead of the change, and the After event for the notice given once it is done.
        /// </summary>
        event JalraLor.IObjectsWithWeekPatternEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        event JalraLor.IObjectsWithWeekPatternEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        /// <summary>
        /// The Name pair repeats the shape of the Id pair: a Before handler and an After handler,
        /// each taking an IObjectWithName.
        /// </summary>
        event JalraLor.IObjectsWithWeekPatternEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        event JalraLor.IObjectsWithWeekPatternEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        /// <summary>
        /// The Tags pair takes IObjectWithTags. Its Before and After delegates carry the same In
        /// and Interface marshaling as the other create events.
        /// </summary>
        event JalraLor.IObjectsWithWeekPatternEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        event JalraLor.IObjectsWithWeekPatternEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        /// <summary>
        /// The UserText pair takes IObjectWithUserText, with the same single-argument,
        /// void-returning shape as the other create events.
        /// </summary>
        event JalraLor.IObjectsWithWeekPatternEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        event JalraLor.IObjectsWithWeekPatternEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        /// <summary>
        /// The Dictionary pair takes IObjectWithDictionary. Its Before delegate has the same
        /// single-argument, void-returning shape as the others.
        /// </summary>
        event JalraLor.IObjectsWithWeekPatternEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        event JalraLor.IObjectsWithWeekPatternEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        /// <summary>
        /// The WeekPattern pair takes IObjectWithWeekPattern, the type this event set is named
        /// after.
        /// </summary>
        event JalraLor.IObjectsWithWeekPatternEvents_BeforeCreateObjectWithWeekPatternEventHandler BeforeCreateObjectWithWeekPattern;
        event JalraLor.IObjectsWithWeekPatternEvents_AfterCreateObjectWithWeekPatternEventHandler AfterCreateObjectWithWeekPattern;
        /// <summary>
        /// The delete events follow the same Before/After layout per object kind as the create
        /// events. A Before-delete handler receives the object while it is still passed in as a
        /// live interface reference.
        /// </summary>
        event JalraLor.IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        event JalraLor.IObjectsWithWeekPatternEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        event JalraLor.IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        event JalraLor.IObjectsWithWeekPatternEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        event JalraLor.IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        event JalraLor.IObjectsWithWeekPatternEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        event JalraLor.IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        event JalraLor.IObjectsWithWeekPatternEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        event JalraLor.IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        event JalraLor.IObjectsWithWeekPatternEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        event JalraLor.IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithWeekPatternEventHandler BeforeDeleteObjectWithWeekPattern;
        event JalraLor.IObjectsWithWeekPatternEvents_AfterDeleteObjectWithWeekPatternEventHandler AfterDeleteObjectWithWeekPattern;
        /// <summary>
        /// The modify events complete the third group of Before/After pairs. Each member name has
        /// to keep matching its delegate type, because the delegate fixes which object interface
        /// the handler receives.
        /// </summary>
        event JalraLor.IObjectsWithWeekPatternEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        event JalraLor.IObjectsWithWeekPatternEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        event JalraLor.IObjectsWithWeekPatternEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        event JalraLor.IObjectsWithWeekPatternEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        event JalraLor.IObjectsWithWeekPatternEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        event JalraLor.IObjectsWithWeekPatternEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        event JalraLor.IObjectsWithWeekPatternEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        event JalraLor.IObjectsWithWeekPatternEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        event JalraLor.IObjectsWithWeekPatternEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        event JalraLor.IObjectsWithWeekPatternEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        event JalraLor.IObjectsWithWeekPatternEvents_BeforeModifyObjectWithWeekPatternEventHandler BeforeModifyObjectWithWeekPattern;
        /// <summary>
        /// The interface is ComVisible(false) and carries TypeLibType 16, which is the FHidden
        /// flag. It is declared for managed subscribers and is not exposed as a COM type of its
        /// own.
        /// </summary>
        event JalraLor.IObjectsWithWeekPatternEvents_AfterModifyObjectWithWeekPatternEventHandler AfterModifyObjectWithWeekPattern;
    }

    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Handles the notification that a new IObjectWithWeekPattern instance is about to be created.
    /// </summary>
    /// <param name="Object">The IObjectWithWeekPattern instance concerned.</param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectsWithWeekPatternEvents_BeforeCreateObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithWeekPattern Object);

    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Handles the notification that an IObjectWithWeekPattern instance is about to be deleted.
    /// </summary>
    /// <param name="Object">The IObjectWithWeekPattern instance concerned.</param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithWeekPattern Object);

    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Handles the notification that a new IObjectWithWeekPattern instance has been created.
    /// </summary>
    /// <param name="Object">The IObjectWithWeekPattern instance concerned.</param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectsWithWeekPatternEvents_AfterCreateObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithWeekPattern Object);

    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Handles the notification that a new IObjectWithDictionary instance is about to be created.
    /// </summary>
    /// <param name="Object">The IObjectWithDictionary instance concerned.</param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectsWithWeekPatternEvents_BeforeCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);

    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Handles the notification that an IObjectWithDictionary instance is about to be deleted.
    /// </summary>
    /// <param name="Object">The IObjectWithDictionary instance concerned.</param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);

    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Handles the notification that a new IObjectWithId instance is about to be created.
    /// </summary>
    /// <param name="Object">The IObjectWithId instance concerned.</param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectsWithWeekPatternEvents_BeforeCreateObjectWithIdEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);

    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Handles the notification that an IObjectWithId instance is about to be deleted.
    /// </summary>
    /// <param name="Object">The IObjectWithId instance concerned.</param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);

    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Handles the notification that a new IObjectWithName instance is about to be created.
    /// </summary>
    /// <param name="Object">The IObjectWithName instance concerned.</param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectsWithWeekPatternEvents_BeforeCreateObjectWithNameEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);

    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Handles the notification that an IObjectWithName instance is about to be deleted.
    /// </summary>
    /// <param name="Object">The IObjectWithName instance concerned.</param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithNameEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);

    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Handles the notification that a new IObjectWithName instance has been created.
    /// </summary>
    /// <param name="Object">The IObjectWithName instance concerned.</param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectsWithWeekPatternEvents_AfterCreateObjectWithNameEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);

    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Handles the notification that a new IObjectWithTags instance is about to be created.
    /// </summary>
    /// <param name="Object">The IObjectWithTags instance concerned.</param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectsWithWeekPatternEvents_BeforeCreateObjectWithTagsEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);

    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Handles the notification that an IObjectWithTags instance is about to be deleted.
    /// </summary>
    /// <param name="Object">The IObjectWithTags instance concerned.</param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithTagsEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);

    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Handles the notification that a new IObjectWithTags instance has been created.
    /// </summary>
    /// <param name="Object">The IObjectWithTags instance concerned.</param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectsWithWeekPatternEvents_AfterCreateObjectWithTagsEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);

    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Handles the notification that a new IObjectWithUserText instance is about to be created.
    /// </summary>
    /// <param name="Object">The IObjectWithUserText instance concerned.</param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectsWithWeekPatternEvents_BeforeCreateObjectWithUserTextEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);

    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Handles the notification that an IObjectWithUserText instance is about to be deleted.
    /// </summary>
    /// <param name="Object">The IObjectWithUserText instance concerned.</param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithUserTextEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);

    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Handles the notification that a new IObjectWithUserText instance has been created.
    /// </summary>
    /// <param name="Object">The IObjectWithUserText instance concerned.</param>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IObjectsWithWeekPatternEvents_AfterCreateObjectWithUserTextEventHandler([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);

    //------------------------------------------------------------------------------------------------------------------
    /// <summary>
    ///Collection of IObjectWithZone objects.
    ///Note that the collection acts as a range of contiguous items, as if they were stored in an array.
    /// </summary>
    [System.Runtime.InteropServices.Guid("FEABACAC-49F4-4C90-8039-FED9EB5631D9")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType((short)2)]
    [System.Runtime.InteropServices.TypeLibType((short)4112)]
    public interface IObjectsWithZone : System.Collections.IEnumerable
    {
        //------------------------------------------------------------------------------------------------------------------
        /// <summary>
        /// Returns the collection element at the specified index. [Default]
        /// Index of the element to return. (0-based)
        /// <br />
        /// [DISPID=0]
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        JalraLor.IObjectWithZone this[[System.Runtime.InteropServices.In] int INDEX] {
            // DispId 0 makes this indexer the default member, so late-bound callers that omit the
            // member name reach it. Because the interface is declared InterfaceIsIDispatch, every
            // call goes through IDispatch by DispId rather than by slot position. Reordering
            // members therefore has no effect, but changing any DispId breaks the binding to the
            // server. INDEX is 0-based: with Count at 3, the valid indexes are 0, 1 and 2.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        //------------------------------------------------------------------------------------------------------------------
        /// <summary>
        /// Returns an enumerator over the elements of the collection.
        /// <br />
        /// [DISPID=-4]
        /// <br />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        //------------------------------------------------------------------------------------------------------------------
        /// <summary>
        /// Returns the number of elements in the collection.
        /// <br />
        /// [DISPID=4]
        /// <br />
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int Count {
            // Count is the bound for the indexer. The last valid index is Count - 1, and when
            // Count is 0 no index is valid. This property and the indexer must use DispIds 4 and 0
            // respectively, or the server will not map the calls to the right members.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
        }

        //------------------------------------------------------------------------------------------------------------------
        /// <summary>
        /// Appends the specified object to the collection, if it is not already in the collection.
        /// </summary>
        /// <param name="ARGUMENT">[in] Object to append.</param>
        /// <remarks>[DISPID=3]</remarks>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        JalraLor.IObjectWithZone Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithZone ARGUMENT);

        //------------------------------------------------------------------------------------------------------------------
        /// <summary>
        /// Removes the specified object from the collection.
        /// </summary>
        /// <param name="ARGUMENT">[in] Object to remove.</param>
        /// <remarks>[DISPID=7]</remarks>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithZone ARGUMENT);

        //------------------------------------------------------------------------------------------------------------------
        /// <summary>
        /// Appends the specified object to the collection.
        /// </summary>
        /// <param name="ARGUMENT">[in] Object to append.</param>
        /// <remarks>[DISPID=8]</remarks>
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        JalraLor.IObjectWithZone AddNonUnique([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithZone ARGUMENT);

        //------------------------------------------------------------------------------------------------------------------
        /// [DISPID=56]
        /// <br />
        [System.Runtime.InteropServices.DispId(56)]
        object Parent {
            // Parent is marshaled as IDispatch and typed object, so callers reach it only through
            // late binding or a cast to a known interface. DispId 56 has to stay in step with the
            // server, just as the other DispIds do.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(56)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        //------------------------------------------------------------------------------------------------------------------
        /// <summary>
        /// The sub type of IObjectWithZone objects.
        /// <br />
        /// [DISPID=57]
        /// <br />
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        JalraLor.cpObjectWithZoneCollectionSubType SubType {
            // SubType comes back as the cpObjectWithZoneCollectionSubType enum, which is an
            // integer value on the COM side. Values the server returns are not checked against the
            // declared enum members.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(57)]
            get;
        }

        //------------------------------------------------------------------------------------------------------------------
        /// <summary>
        /// The title of sub type
        /// <br />
        /// [DISPID=58]
        /// <br />
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        string SubTypeTitle {
            // The BStr marshaling turns the server's BSTR into a managed string and releases the
            // native copy. Callers therefore get an ordinary string and have nothing to free.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        //------------------------------------------------------------------------------------------------------------------
        /// <summary>
        /// Returns new collection of IObjectsWithZone objects. The collection will contain the references to IObjectWithZone instances which have matching HostKey, Name or ObjectId.
        /// </summary>
        /// <param name="HostKey">[in, optional] Host key to search for.</param>
        /// <param name="Name">[in, optional] Name to search for.</param>
        /// <param name="ObjectId">[in, optional] ID to search for.</param>
        /// <remarks>[DISPID=407]</remarks>
        [System.Runtime.InteropServices.DispId(407)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        JalraLor.IObjectsWithZone Find([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId = "");
    }
}
