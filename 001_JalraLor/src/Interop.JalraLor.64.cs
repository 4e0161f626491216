/*
 * Declares managed views of COM interfaces that let .NET code read travel positions and their
 * collection, work with solutions that hold resources, and receive their change callbacks. Each
 * ComImport interface carries a Guid and per-member DispId values. The runtime uses these values
 * to forward every property read and method call to the COM object, so no member has a managed
 * body. Both collections pair Count with an integer indexer and a marshaled enumerator, so items
 * can be read by position or with foreach. ITravelPositionEvents_Event and the delegates let
 * handlers be attached as ordinary .NET events.
 */
namespace JalraLor
{
  /// <summary>
  /// Handler shape for a before-delete callback that passes the object as IObjectWithDictionary.
  /// The argument is marshaled in only, as a COM interface pointer. ComVisible(false) keeps this
  /// delegate type out of what COM clients see.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void ITimeBlocksEvents_BeforeDeleteObjectWithDictionaryEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithDictionary Object);

  /// <summary>
  /// Same handler shape, except that the argument is typed as IObjectWithId. Six such delegates
  /// exist here, one per object interface, so a subscriber can take the view of the object it
  /// needs.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void ITimeBlocksEvents_BeforeDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);

  /// <summary>
  /// Variant whose argument is IObjectWithName. The parameter is passed by value and in only, so
  /// assigning to it inside a handler does not reach the caller.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void ITimeBlocksEvents_BeforeDeleteObjectWithNameEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithName Object);

  /// <summary>
  /// Variant for IObjectWithTags. Whether one object can also be reached through the other five
  /// interfaces depends on the COM object, not on these declarations.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void ITimeBlocksEvents_BeforeDeleteObjectWithTagsEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithTags Object);

  /// <summary>
  /// Variant for IObjectWithUserText. Keep the In and MarshalAs settings identical across these
  /// delegates, because the interop layer builds the native call from them.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void ITimeBlocksEvents_BeforeDeleteObjectWithUserTextEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithUserText Object);

  /// <summary>
  /// Variant for IObjectWithWeekPattern, the last of the six before-delete handler shapes.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public delegate void ITimeBlocksEvents_BeforeDeleteObjectWithWeekPatternEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithWeekPattern Object);

  /// <summary>
  /// Read-only view of one travel position: every property has only a getter, so nothing can be
  /// changed through this interface. The Guid must match the interface identifier the COM server
  /// implements, or casting a COM object to this type fails.
  /// </summary>
  [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("3BE2A7CF-DB7A-4B68-81EF-C5753FFD1060"), System.Runtime.InteropServices.InterfaceType((short) 2), System.Runtime.InteropServices.TypeLibType((short) 4112)]
  public interface ITravelPosition
  {
    /// <summary>
    /// Identifier returned as a BSTR and converted to a managed string. ITravelPositions.Find takes
    /// a string parameter of the same name.
    /// </summary>
    [System.Runtime.InteropServices.DispId(59)]
    string ObjectId
    {
      // The DispId is repeated on the getter so the property read is dispatched by that id.
      // PreserveSig and InternalCall mark an accessor with no managed body, whose call is supplied
      // by the runtime with the signature kept as declared.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(59)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// Owner object, returned through IDispatch and typed as plain object, so callers must cast it
    /// to a known interface or use late binding. DispId 56 is used for Parent on every interface in
    /// this file that declares it, and changing it would break the call.
    /// </summary>
    [System.Runtime.InteropServices.DispId(56)]
    object Parent
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(56)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
      get;
    }
    
    /// <summary>
    /// Returns a cpTravelPositionSubType value without a MarshalAs setting, because an enum crosses
    /// as its underlying integer. DispId 57 matches SubType on the other interfaces here.
    /// </summary>
    [System.Runtime.InteropServices.DispId(57)]
    JalraLor.cpTravelPositionSubType SubType
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(57)]
      get;
    }
    
    /// <summary>
    /// Text paired with SubType, marshaled as a BSTR like ObjectId. DispId 58 recurs for
    /// SubTypeTitle across this file.
    /// </summary>
    [System.Runtime.InteropServices.DispId(58)]
    string SubTypeTitle
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(58)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// System.DateTime with no MarshalAs, so the default interop conversion from the COM DATE type
    /// applies. DATE holds no time zone, so the returned value does not say which zone it was
    /// recorded in.
    /// </summary>
    [System.Runtime.InteropServices.DispId(60)]
    System.DateTime TimeStamp
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(60)]
      get;
    }
  }

  /// <summary>
  /// Callback set for one travel position. Both methods take the name of a property as a BSTR.
  /// DispIds 61 and 62 are repeated on IUnallocateSomeResourcesSolutionEvents, so the two
  /// interfaces share one dispatch layout and differ only by Guid.
  /// </summary>
  [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("9396EB38-E237-4DAA-B101-B01009B2AE5F"), System.Runtime.InteropServices.InterfaceType((short) 2), System.Runtime.InteropServices.TypeLibType((short) 4112)]
  public interface ITravelPositionEvents
  {
    /// <summary>
    /// Receives the property name as a managed string. It returns nothing, so a handler cannot
    /// report anything back through this call.
    /// </summary>
    [System.Runtime.InteropServices.DispId(62)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void AfterModify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// Takes the same argument as AfterModify. It has no result and no out parameter, so its
    /// signature offers no way to block the change.
    /// </summary>
    [System.Runtime.InteropServices.DispId(61)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void BeforeModify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
  }

  /// <summary>
  /// ComEventInterface ties this event interface to the source interface ITravelPositionEvents and
  /// to the provider type ITravelPositionEvents_EventProvider. Adding or removing a handler on
  /// these events therefore goes through that provider rather than through the COM interface
  /// itself.
  /// </summary>
  [System.Runtime.InteropServices.ComEventInterface(typeof(JalraLor.ITravelPositionEvents), typeof(JalraLor.ITravelPositionEvents_EventProvider))]
  [System.Runtime.InteropServices.ComVisible(false), System.Runtime.InteropServices.TypeLibType((short)0x0010)]
  public interface ITravelPositionEvents_Event
  {
    /// <summary>
    /// Uses ITravelPositionEvents_AfterModifyEventHandler and is paired by name with
    /// ITravelPositionEvents.AfterModify.
    /// </summary>
    event JalraLor.ITravelPositionEvents_AfterModifyEventHandler AfterModify;
    
    /// <summary>
    /// Counterpart of AfterModify, paired by name with ITravelPositionEvents.BeforeModify.
    /// </summary>
    event JalraLor.ITravelPositionEvents_BeforeModifyEventHandler BeforeModify;
  }

  /// <summary>
  /// Collection of ITravelPosition items. It extends IEnumerable, so foreach works on it. Count,
  /// the indexer and enumeration each go to the COM object on every access.
  /// </summary>
  [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("EE3136D4-E5F0-453F-81B1-DAF60EC6D6B5"), System.Runtime.InteropServices.InterfaceType((short) 2), System.Runtime.InteropServices.TypeLibType((short) 4112)]
  public interface ITravelPositions : System.Collections.IEnumerable
  {

    /// <summary>
    /// Takes an ITravelPosition and returns one. The returned reference comes from the server, so
    /// use it instead of assuming it is the argument object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] JalraLor.ITravelPosition Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ITravelPosition ARGUMENT);
    
    /// <summary>
    /// Same argument and result types as Add, but dispatched under a different id, so the server
    /// treats it as a separate operation from Add.
    /// </summary>
    [System.Runtime.InteropServices.DispId(8)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] JalraLor.ITravelPosition AddNonUnique([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ITravelPosition ARGUMENT);
    
    /// <summary>
    /// Number of items as reported by the COM object. Each read is a separate call, so a value read
    /// before Add or Remove is stale afterwards.
    /// </summary>
    [System.Runtime.InteropServices.DispId(4)]
    int Count
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(4)]
      get;
    }
    
    /// <summary>
    /// Returns another ITravelPositions rather than a single item. Callers therefore read Count on
    /// the result instead of testing one reference for null. The argument is optional in C# and
    /// crosses as a BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispId(407)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] JalraLor.ITravelPositions Find([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId = "");
    
    /// <summary>
    /// Integer indexer whose result is marshaled as an interface. Whether INDEX counts from zero or
    /// one is set by the server, so compare it with Count when looping.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0)]
    JalraLor.ITravelPosition this[[System.Runtime.InteropServices.In] int INDEX]
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(0)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Same IDispatch-typed owner property as on ITravelPosition, under the same DispId.
    /// </summary>
    [System.Runtime.InteropServices.DispId(56)]
    object Parent
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(56)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
      get;
    }
    
    /// <summary>
    /// Takes an item reference rather than an index. The item is marshaled in only, as an interface
    /// pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(7)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ITravelPosition ARGUMENT);
    
    /// <summary>
    /// Returns the collection's own enum, cpTravelPositionCollectionSubType, not the per-item
    /// cpTravelPositionSubType.
    /// </summary>
    [System.Runtime.InteropServices.DispId(57)]
    JalraLor.cpTravelPositionCollectionSubType SubType
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(57)]
      get;
    }
    
    /// <summary>
    /// BSTR title paired with the collection's SubType.
    /// </summary>
    [System.Runtime.InteropServices.DispId(58)]
    string SubTypeTitle
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(58)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    /// Redeclared with new so that this COM member, with its DispId and custom marshaler, replaces
    /// IEnumerable.GetEnumerator. EnumeratorToEnumVariantMarshaler wraps the server's enumerator as
    /// a managed IEnumerator, which is what foreach uses. Each item comes back as object and must
    /// be cast to ITravelPosition.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] new System.Collections.IEnumerator GetEnumerator();
  }

  /// <summary>
  /// Callbacks for the collection's items in before and after pairs for create, delete and modify.
  /// Each callback exists twice under separate DispIds: once with the item typed as IObjectWithId
  /// and once as ITravelPosition. A class implementing this interface must therefore supply all
  /// twelve methods.
  /// </summary>
  [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("314068FF-164A-49F3-8AFB-4A41A763A5E3"), System.Runtime.InteropServices.InterfaceType((short) 2), System.Runtime.InteropServices.TypeLibType((short) 4112)]
  public interface ITravelPositionsEvents
  {
    /// <summary>
    /// Generic form of AfterCreateTravelPosition, in which the item arrives as IObjectWithId.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1560)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void AfterCreateObjectWithId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
    
    /// <summary>
    /// Typed form that carries the item as ITravelPosition.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1470)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void AfterCreateTravelPosition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ITravelPosition Object);
    
    /// <summary>
    /// The after-delete callbacks pass only two BSTR strings, ObjectId and HostKey, instead of an
    /// interface. A handler identifies the removed item by these values and has no object reference
    /// to call into.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1562)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void AfterDeleteObjectWithId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    
    /// <summary>
    /// Typed twin of AfterDeleteObjectWithId, with the same two string arguments.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1472)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void AfterDeleteTravelPosition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    
    /// <summary>
    /// Carries both the item and the changed property's name. It combines what
    /// ITravelPositionEvents.AfterModify reports with the item the change belongs to.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1564)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void AfterModifyObjectWithId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// Typed form of AfterModifyObjectWithId, passing the item as ITravelPosition.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1474)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void AfterModifyTravelPosition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ITravelPosition Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// Generic before-create callback, with the item as IObjectWithId.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1559)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void BeforeCreateObjectWithId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
    
    /// <summary>
    /// Typed before-create callback, with the item as ITravelPosition.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1469)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void BeforeCreateTravelPosition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ITravelPosition Object);
    
    /// <summary>
    /// Unlike the string-only after-delete form, before-delete still passes the item as an
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1561)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void BeforeDeleteObjectWithId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
    
    /// <summary>
    /// Typed before-delete callback, with the item as ITravelPosition.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1471)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void BeforeDeleteTravelPosition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ITravelPosition Object);
    
    /// <summary>
    /// Generic before-modify callback that carries the item and the property name.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1563)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void BeforeModifyObjectWithId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// Typed before-modify callback, the last of the six typed and generic pairs.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1473)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void BeforeModifyTravelPosition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ITravelPosition Object, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
  }

  /// <summary>
  /// One solution entry with an integer Number, an IResources set and a ChangeResources operation.
  /// Every property here is read-only.
  /// </summary>
  [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType((short) 4112), System.Runtime.InteropServices.Guid("09260D69-AEBA-4439-BE8C-B0339902D3C8"), System.Runtime.InteropServices.InterfaceType((short) 2)]
  public interface IUnallocateSomeResourcesSolution
  {
    /// <summary>
    /// Takes an IResources and returns an IProblemSolution, which is a different interface from
    /// this one. The result therefore cannot be assumed to cast back to
    /// IUnallocateSomeResourcesSolution.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1318)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] JalraLor.IProblemSolution ChangeResources([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResources Resources);
    
    /// <summary>
    /// Integer read through its own DispId. No setter is declared.
    /// </summary>
    [System.Runtime.InteropServices.DispId(649)]
    int Number
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(649)]
      get;
    }
    
    /// <summary>
    /// Same IDispatch-typed owner property used throughout this file.
    /// </summary>
    [System.Runtime.InteropServices.DispId(56)]
    object Parent
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(56)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
      get;
    }
    
    /// <summary>
    /// Current IResources, marshaled as an interface. The property is read-only, so ChangeResources
    /// is the only member here that accepts resources.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1284)]
    JalraLor.IResources Resources
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(1284)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Returns cpUnallocateSomeResourcesSolutionSubType as its underlying integer, under the shared
    /// SubType DispId.
    /// </summary>
    [System.Runtime.InteropServices.DispId(57)]
    JalraLor.cpUnallocateSomeResourcesSolutionSubType SubType
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(57)]
      get;
    }
    
    /// <summary>
    /// BSTR title paired with SubType.
    /// </summary>
    [System.Runtime.InteropServices.DispId(58)]
    string SubTypeTitle
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(58)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }
  }

  /// <summary>
  /// Declares the same two callbacks, with the same DispIds, as ITravelPositionEvents. Only the
  /// Guid tells the two interfaces apart.
  /// </summary>
  [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType((short) 4112), System.Runtime.InteropServices.Guid("86087CA4-4ECC-4FCE-9B2B-3912D56EF9C6"), System.Runtime.InteropServices.InterfaceType((short) 2)]
  public interface IUnallocateSomeResourcesSolutionEvents
  {
    /// <summary>
    /// Receives the changed property's name as a managed string and returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.DispId(62)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void AfterModify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// Same argument and void result as AfterModify, so this signature offers no way to block a
    /// change.
    /// </summary>
    [System.Runtime.InteropServices.DispId(61)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void BeforeModify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
  }

  /// <summary>
  /// Collection of solutions with the same members and DispIds as ITravelPositions, except that it
  /// has no Find.
  /// </summary>
  [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType((short) 4112), System.Runtime.InteropServices.Guid("40CB5DD6-59BE-46EB-9873-9A7460F5448F"), System.Runtime.InteropServices.InterfaceType((short) 2)]
  public interface IUnallocateSomeResourcesSolutions : System.Collections.IEnumerable
  {
    /// <summary>
    /// Returns a server-supplied reference rather than echoing the argument.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] JalraLor.IUnallocateSomeResourcesSolution Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IUnallocateSomeResourcesSolution ARGUMENT);
    
    /// <summary>
    /// Same types as Add, under the AddNonUnique DispId used by the other collection.
    /// </summary>
    [System.Runtime.InteropServices.DispId(8)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] JalraLor.IUnallocateSomeResourcesSolution AddNonUnique([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IUnallocateSomeResourcesSolution ARGUMENT);
    
    /// <summary>
    /// Item count from the COM object, read again on each access.
    /// </summary>
    [System.Runtime.InteropServices.DispId(4)]
    int Count
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(4)]
      get;
    }
    
    /// <summary>
    /// Integer indexer. The server decides the index base, so bound the loop with Count.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0)]
    JalraLor.IUnallocateSomeResourcesSolution this[[System.Runtime.InteropServices.In] int INDEX]
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(0)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Owner returned through IDispatch as object, to be cast or used late-bound.
    /// </summary>
    [System.Runtime.InteropServices.DispId(56)]
    object Parent
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(56)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
      get;
    }
    
    /// <summary>
    /// Removes an item given by reference, not by index.
    /// </summary>
    [System.Runtime.InteropServices.DispId(7)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IUnallocateSomeResourcesSolution ARGUMENT);
    
    /// <summary>
    /// Returns the collection-level enum, distinct from the per-item SubType enum.
    /// </summary>
    [System.Runtime.InteropServices.DispId(57)]
    JalraLor.cpUnallocateSomeResourcesSolutionCollectionSubType SubType
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(57)]
      get;
    }
    
    /// <summary>
    /// BSTR title paired with SubType.
    /// </summary>
    [System.Runtime.InteropServices.DispId(58)]
    string SubTypeTitle
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(58)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// Hides IEnumerable.GetEnumerator so foreach uses the marshaled COM enumerator. Items arrive
    /// as object and need a cast to IUnallocateSomeResourcesSolution.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] new System.Collections.IEnumerator GetEnumerator();
  }
}
