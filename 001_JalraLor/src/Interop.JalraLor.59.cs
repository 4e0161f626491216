/*
 * Declares the managed view of a COM object model for suitability data and leaves the bodies to
 * the runtime. Warning 1591 about missing XML comments is switched off for the whole file and
 * switched back on at its end. The interfaces are imported dispatch interfaces, so each call
 * resolves through IDispatch by its DispId and not by its position in the declaration. Event
 * interfaces and their matching delegates describe the callbacks the COM side can raise.
 * ISuitabilityGroups exposes a collection that managed code can walk with foreach through a
 * converted COM enumerator.
 */
#pragma warning disable 1591

namespace JalraLor
{
    
    
    /// <summary>
    /// Lists events that may occur in a Suitability class.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("64845159-DC89-4021-8278-422872673BFB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4112)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISuitabilitiesEvents
    {
        /// <summary>
        /// Raised after a dictionary-carrying object is created, with the new object passed as a
        /// COM interface pointer. DispId 1663 pairs with BeforeCreateObjectWithDictionary at 1662.
        /// The COM side looks up sink methods by this number, so changing it stops the event from
        /// reaching this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1663)]
        void AfterCreateObjectWithDictionary([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        /// <summary>
        /// Raised after an object with an id is created. The object arrives as an IObjectWithId
        /// interface pointer, marshaled in one direction only. DispId 1560 is one above
        /// BeforeCreateObjectWithId at 1559. The Id group occupies 1559 through 1564, and that
        /// numbering must stay in step with the type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1560)]
        void AfterCreateObjectWithId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
        
        /// <summary>
        /// Raised after a named object is created, with the new IObjectWithName passed in. DispId
        /// 1572 follows BeforeCreateObjectWithName at 1571 inside the 1571–1576 block used by the
        /// Name family of create, delete and modify events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1572)]
        void AfterCreateObjectWithName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
        
        /// <summary>
        /// Raised after a tagged object is created and receives it as IObjectWithTags. DispId 1669
        /// pairs with 1668 for the matching Before event. The Tags family fills 1668 through 1673
        /// and sits right after the Dictionary family's 1662–1667.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1669)]
        void AfterCreateObjectWithTags([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
        
        /// <summary>
        /// Raised after an object carrying user text is created, passing it as IObjectWithUserText.
        /// DispId 1566 follows BeforeCreateObjectWithUserText at 1565, and the UserText family runs
        /// from 1565 to 1570.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1566)]
        void AfterCreateObjectWithUserText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// Raised after a schedulable object is created, passing an ISchedulableObject pointer.
        /// DispId 1380 pairs with 1379 for the Before event. The schedulable family is numbered
        /// 1379 through 1384, apart from the other object kinds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1380)]
        void AfterCreateSchedulableObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
        
        /// <summary>
        /// The after-delete events carry two BSTR strings, ObjectId and HostKey, instead of an
        /// interface pointer. The Before-delete counterpart at DispId 1664 receives the object
        /// itself. This one is DispId 1665, and both strings are marshaled as BSTR into the sink.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1665)]
        void AfterDeleteObjectWithDictionary([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-delete event for the Id family, DispId 1562. Like every After-delete event in this
        /// interface, it passes ObjectId and HostKey as strings. BeforeDeleteObjectWithId at 1561
        /// is the one that receives the live IObjectWithId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1562)]
        void AfterDeleteObjectWithId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-delete event for named objects, DispId 1574. It identifies the removed object only
        /// by the ObjectId and HostKey strings. A handler that needs the IObjectWithName must take
        /// it from BeforeDeleteObjectWithName, DispId 1573.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1574)]
        void AfterDeleteObjectWithName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-delete event for tagged objects, DispId 1671, carrying the ObjectId and HostKey
        /// strings. Both parameters are [In] BSTRs, so changes a handler makes to them are not sent
        /// back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1671)]
        void AfterDeleteObjectWithTags([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-delete event for objects with user text, DispId 1568, one above the Before-delete
        /// at 1567. The deleted object is identified by the ObjectId and HostKey strings rather
        /// than by an interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1568)]
        void AfterDeleteObjectWithUserText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-delete event for schedulable objects, DispId 1382. It follows
        /// BeforeDeleteSchedulableObject at 1381 and passes the same ObjectId and HostKey string
        /// pair as the other delete notifications.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1382)]
        void AfterDeleteSchedulableObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-delete notification for a suitability itself, at DispId 210, far from the
        /// 13xx–16xx blocks. Among the events declared here, this is the only suitability-level
        /// one, and no Before-delete suitability event is declared beside it. It takes the same
        /// ObjectId and HostKey BSTR pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        void AfterDeleteSuitability([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// After-modify event for dictionary objects, DispId 1667. It passes both the changed
        /// object and a PropertyName BSTR naming the changed property, so one handler can serve
        /// every property and branch on that string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1667)]
        void AfterModifyObjectWithDictionary([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// After-modify event for the Id family, DispId 1564, the last number in the 1559–1564
        /// block. It receives the IObjectWithId and the PropertyName string, in that order, and the
        /// order must match the dispatch argument list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1564)]
        void AfterModifyObjectWithId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// After-modify event for named objects, DispId 1576. It passes the IObjectWithName with
        /// the property name as a BSTR. BeforeModifyObjectWithName at 1575 receives the same pair
        /// ahead of it by number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1576)]
        void AfterModifyObjectWithName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// After-modify event for tagged objects, DispId 1673, closing the Tags block. The object
        /// arrives as IObjectWithTags, followed by the name of the property that was modified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1673)]
        void AfterModifyObjectWithTags([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// After-modify event for user-text objects, DispId 1570. It takes IObjectWithUserText and
        /// a PropertyName string, both marshaled in one direction into the handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1570)]
        void AfterModifyObjectWithUserText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// After-modify event for schedulable objects, DispId 1384, the top of the 1379–1384 block.
        /// The parameters are the ISchedulableObject and the BSTR name of the property concerned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1384)]
        void AfterModifySchedulableObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-create event for dictionary objects, DispId 1662. It receives the object as
        /// IObjectWithDictionary, in the same form as its After counterpart at 1663.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1662)]
        void BeforeCreateObjectWithDictionary([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        /// <summary>
        /// Before-create event for the Id family, DispId 1559, the first number of that family. It
        /// passes the IObjectWithId as an interface pointer, like the After-create event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1559)]
        void BeforeCreateObjectWithId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
        
        /// <summary>
        /// Before-create event for named objects, DispId 1571. It receives the IObjectWithName. In
        /// this family the Before id of each pair sits directly below its After id: 1571/1572,
        /// 1573/1574 and 1575/1576.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1571)]
        void BeforeCreateObjectWithName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
        
        /// <summary>
        /// Before-create event for tagged objects, DispId 1668. It receives the object as
        /// IObjectWithTags and has no other parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1668)]
        void BeforeCreateObjectWithTags([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
        
        /// <summary>
        /// Before-create event for user-text objects, DispId 1565, the first of the UserText block.
        /// The single parameter is the IObjectWithUserText pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1565)]
        void BeforeCreateObjectWithUserText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// Before-create event for schedulable objects, DispId 1379. It passes an
        /// ISchedulableObject, which is the lowest number among the object-family events in this
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1379)]
        void BeforeCreateSchedulableObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
        
        /// <summary>
        /// Before-delete event for dictionary objects, DispId 1664. Unlike the After-delete at
        /// 1665, it hands over the object itself as IObjectWithDictionary, so a handler can still
        /// read it here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1664)]
        void BeforeDeleteObjectWithDictionary([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        /// <summary>
        /// Before-delete event for the Id family, DispId 1561. It receives the IObjectWithId, while
        /// AfterDeleteObjectWithId at 1562 gets only the ObjectId and HostKey strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1561)]
        void BeforeDeleteObjectWithId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
        
        /// <summary>
        /// Before-delete event for named objects, DispId 1573. It passes the IObjectWithName as an
        /// interface pointer marshaled in one direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1573)]
        void BeforeDeleteObjectWithName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object);
        
        /// <summary>
        /// Before-delete event for tagged objects, DispId 1670. It receives IObjectWithTags, while
        /// the following After-delete at 1671 switches to the string pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1670)]
        void BeforeDeleteObjectWithTags([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object);
        
        /// <summary>
        /// Before-delete event for user-text objects, DispId 1567. Its single parameter is the
        /// IObjectWithUserText.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1567)]
        void BeforeDeleteObjectWithUserText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// Before-delete event for schedulable objects, DispId 1381, taking the ISchedulableObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1381)]
        void BeforeDeleteSchedulableObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object);
        
        /// <summary>
        /// Before-modify event for dictionary objects, DispId 1666. It passes the object and a
        /// PropertyName BSTR, with the same parameter order as AfterModifyObjectWithDictionary at
        /// 1667.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1666)]
        void BeforeModifyObjectWithDictionary([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify event for the Id family, DispId 1563. It passes the IObjectWithId and the
        /// name of the property, in that fixed order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1563)]
        void BeforeModifyObjectWithId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify event for named objects, DispId 1575. It takes IObjectWithName followed by
        /// the PropertyName string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1575)]
        void BeforeModifyObjectWithName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithName Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify event for tagged objects, DispId 1672. Its parameters are IObjectWithTags
        /// and a BSTR property name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1672)]
        void BeforeModifyObjectWithTags([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithTags Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify event for user-text objects, DispId 1569. It takes IObjectWithUserText and
        /// the name of the property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1569)]
        void BeforeModifyObjectWithUserText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithUserText Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify event for schedulable objects, DispId 1383, the last member of this event
        /// interface. It passes the ISchedulableObject with a PropertyName BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1383)]
        void BeforeModifySchedulableObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISchedulableObject Object, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// INTERFACE: Suitability
    ///            Contains Suitability information for an activity.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A63C5A26-77FF-460C-A8A7-FBAD43BA8D18")]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4112)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISuitability
    {
        /// <summary>
        /// METHOD: MakeAuto
        /// Takes manual Suitability and changes it to automatic Suitability.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(457)]
        void MakeAuto();
        
        /// <summary>
        /// METHOD: MakeManual
        /// Takes automatic Suitability and makes it manual.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(456)]
        void MakeManual();
        
        /// <summary>
        /// METHOD: RescheduleMany
        /// Unschedules and rechedules all suitable activities.
        /// </summary>
        /// <param name="SkipUnschedulableActivities">
        /// If an activity cannot be unscheduled due to P6 awareness (Actual Dates exist, Activity status is not Not Started, no longer suitable), you can also skip the activity by setting the argument to True, or you can opt to schedule the activity by setting the argument to False to cause an error.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1111)]
        void RescheduleMany([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool SkipUnschedulableActivities);
        
        /// <summary>
        /// METHOD: ScheduleMany
        /// Executes schedule all suitable activities.
        /// </summary>
        /// <param name="Backtracking">
        /// Before scheduling activities with suitability, unschedule all activities that qualified against this suitability’s search rules but were unsuitable. Backtracking unschedules the activities without removing their backlinks to suitability.
        /// </param>
        /// <param name="SkipUnschedulableActivities">
        /// If an activity cannot be scheduled due to P6 awareness (Actual Dates exist, Activity status is not Not Started, no longer suitable), you can also skip the activity by setting the argument to True, or you can opt to schedule the activity by setting the argument to False to cause an error.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1109)]
        void ScheduleMany([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool Backtracking, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool SkipUnschedulableActivities);
        
        /// <summary>
        /// METHOD: UnscheduleMany
        /// Unschedules all suitable activities.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1112)]
        void UnscheduleMany();
    }
    
    /// <summary>
    /// INTERFACE: ISuitabilityEvents
    ///            Lists the Suitability events that may occur in a Suitability class object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FD5666EA-9EE7-41CC-8812-E714507E63A0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4112)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISuitabilityEvents
    {
        /// <summary>
        /// Object-level event raised after a suitability property changes, passing only the
        /// property name as a BSTR, since the sink is tied to a single object. DispId 62 is reused
        /// in ISuitabilityGroupEvents. That is allowed because DispIds only need to be unique
        /// within one dispatch interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        void AfterModify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Object-level before-modify event, DispId 61, one below AfterModify. It receives the same
        /// PropertyName string that its After event gets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void BeforeModify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// This delegate's parameter list matches ISuitabilityEvents.AfterModify: one [In] BSTR
    /// property name. A handler built from it therefore has the shape the AfterModify callback
    /// delivers. ComVisible(false) keeps the delegate type out of what COM sees from this assembly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISuitabilityEvents_AfterModifyEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// This delegate has the same single-string shape as ISuitabilityEvents.BeforeModify, so a
    /// method assigned to it can take that event's property name. ComVisible(false) keeps it
    /// managed-only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISuitabilityEvents_BeforeModifyEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// INTERFACE: ISuitabilityGroupEvents
    ///            Lists the events that can occur in a Suitability Group class object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6DF5D356-46FF-4C76-9E37-C505B9697223")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4112)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISuitabilityGroupEvents
    {
        /// <summary>
        /// Group-level after-modify event, with DispId 62 and a signature identical to
        /// ISuitabilityEvents.AfterModify. Because of the separate interface GUID, a sink must
        /// implement the group interface to receive group events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        void AfterModify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Group-level before-modify event, DispId 61, receiving the name of the property as a
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void BeforeModify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// This delegate mirrors ISuitabilityGroupEvents.AfterModify with one BSTR PropertyName
    /// parameter. Apart from its name, it has the same signature as the suitability-level delegate.
    /// ComVisible(false) hides it from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISuitabilityGroupEvents_AfterModifyEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// This delegate mirrors ISuitabilityGroupEvents.BeforeModify and takes the property name
    /// string. Like the other three delegates, it is not visible to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISuitabilityGroupEvents_BeforeModifyEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// INTERFACE: ISuitabilityGroups
    ///            A collection of Suitability groups.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EA198495-83C9-4027-8630-1E4C799AF9FB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4112)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISuitabilityGroups : System.Collections.IEnumerable
    {
        /// <summary>
        /// PROPERTY: Count
        ///           Returns the number of Suitability groups in this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count
        {
            // The getter carries the same DispId 4 as the Count property, so a dispatch call for
            // that id reaches this accessor. The runtime supplies the body through the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// PROPERTY: Parent
        ///           Returns the parent object of this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent
        {
            // Parent is returned as a plain object, marshaled as an IDispatch pointer. Callers get
            // a late-bound reference and must cast or use dynamic dispatch to reach its members.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// PROPERTY: SubType
        ///           Returns the Sub Type of this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        cpSuitabilityGroupCollectionSubType SubType
        {
            // Returns a cpSuitabilityGroupCollectionSubType value through DispId 57. The enum type
            // is declared elsewhere in this namespace.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            get;
        }
        
        /// <summary>
        /// PROPERTY: SubTypeTitle
        ///           Returns the SubTypeTitle of this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle
        {
            // SubTypeTitle comes back as a BSTR, which the marshaler turns into a managed string.
            // It uses DispId 58, right after SubType.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, which COM collections use to hand out an
        /// IEnumVARIANT. EnumeratorToEnumVariantMarshaler wraps that in a
        /// System.Collections.IEnumerator so foreach works. The new modifier hides
        /// IEnumerable.GetEnumerator so calls go through this marshaled version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}

#pragma warning restore 1591
