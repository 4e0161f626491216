/*
 * Declares managed views of a COM type library so .NET code can call its dictionary objects and
 * receive their events through late-bound IDispatch calls. Each interface is bound by its Guid.
 * Every member is reached by its DispId rather than by name or position, so the numbers must match
 * the server's. IDictionaries enumerates dictionaries, and IDictionary reads and writes typed
 * values by string key. The caller implements the event interfaces so the server can report
 * changes before and after they happen, and the delegates at the end give handler signatures for
 * department create and delete notifications.
 */
namespace JalraLor {

  using System.Runtime.InteropServices;

  /// <summary>
  /// Event sink for the dictionary collection. The DispIds pair up: create is 1559 before and 1560
  /// after, delete is 1561 and 1562, and modify is 1563 and 1564. AfterDeleteDictionary stands
  /// apart at 1659.
  /// </summary>
  [ComImport, Guid("a186afe8-5202-4794-b2c3-a99c3253adfd"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  public interface IDictionariesEvents {
    [DispId(1560), PreserveSig]
    void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

    /// <summary>
    /// Like AfterDeleteObjectWithId, this receives the deleted object's id and host key as strings
    /// instead of an interface reference.
    /// </summary>
    [DispId(1659), PreserveSig]
    void AfterDeleteDictionary([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

    [DispId(1562), PreserveSig]
    void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

    /// <summary>
    /// PropertyName tells which property changed; the object arrives as an IObjectWithId interface.
    /// </summary>
    [DispId(1564), PreserveSig]
    void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(1559), PreserveSig]
    void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

    /// <summary>
    /// Unlike the after-delete event, the before-delete event still passes the object itself as an
    /// interface.
    /// </summary>
    [DispId(1561), PreserveSig]
    void BeforeDeleteObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

    [DispId(1563), PreserveSig]
    void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
  }

  /// <summary>
  /// Collection of dictionaries. Parent, SubType and SubTypeTitle use DispIds 56 to 58, the same
  /// numbers IDictionary uses; this works because each dispatch interface has its own id space.
  /// </summary>
  [ComImport, Guid("f45aa383-3ecc-40ed-8c51-84862da8b7c4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  public interface IDictionaries : System.Collections.IEnumerable {
    ///<summary>Number of objects in the collection</summary>
    [DispId(4)]
    int Count { [DispId(4), PreserveSig] get; }

    ///<summary>Parent of this collection</summary>
    ///<returns>Collection parent.</returns>
    [DispId(56)]
    System.Object Parent {
      // Marshaled as IDispatch and typed as object, so the caller must cast it or use late binding
      // to reach the parent's members.
      [DispId(56), PreserveSig]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    ///<summary>Subtype of this collection</summary>
    ///<returns>Subtype of this collection.</returns>
    [DispId(57)]
    cpDictionaryCollectionSubType SubType { [DispId(57), PreserveSig] get; }

    ///<summary>This collection's subtype's title</summary>
    ///<returns>Subtype's title of this collection.</returns>
    [DispId(58)]
    string SubTypeTitle {
      // The BStr result arrives as an ordinary managed string.
      [DispId(58), PreserveSig]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned IEnumVARIANT
    /// in a managed IEnumerator so foreach works over the collection.
    /// </summary>
    [DispId(-4), PreserveSig]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();
  }

  /// <summary>
  /// Key/value store keyed by strings, with separate typed getters and setters for bool, int,
  /// string and IObjectWithId values. TimeStamp is a DateTime, which crosses the dispatch boundary
  /// as an OLE Automation date.
  /// </summary>
  [ComImport, Guid("ed4ad6f4-293c-484c-865b-0d972af8cc5c"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  public interface IDictionary {
    ///<summary>Clears all items from the dictionary.</summary>
    [DispId(1707), PreserveSig]
    void Clear();

    /// <summary>
    /// Lets a caller test for a key before calling one of the typed getters.
    /// </summary>
    [DispId(1708), PreserveSig]
    bool Contains([In, MarshalAs(UnmanagedType.BStr)] string Key);

    [DispId(1710), PreserveSig]
    bool GetBoolean([In, MarshalAs(UnmanagedType.BStr)] string Key);

    [DispId(1714), PreserveSig]
    int GetInt([In, MarshalAs(UnmanagedType.BStr)] string Key);

    /// <summary>
    /// Returns the stored value as an IObjectWithId interface reference.
    /// </summary>
    [DispId(1718), PreserveSig]
    [return: MarshalAs(UnmanagedType.Interface)]
    IObjectWithId GetObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string Key);

    [DispId(1716), PreserveSig]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetString([In, MarshalAs(UnmanagedType.BStr)] string Key);

    ///<summary>Object id of this dictionary</summary>
    [DispId(59)]
    string ObjectId {
      // Only a getter is declared, so the id cannot be changed through this interface.
      [DispId(59), PreserveSig]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    ///<summary>Parent of this dictionary</summary>
    ///<returns>Dictionary parent.</returns>
    [DispId(56)]
    System.Object Parent {
      [DispId(56), PreserveSig]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    /// <summary>
    /// Removes a single key, whereas Clear empties the whole dictionary.
    /// </summary>
    [DispId(1709), PreserveSig]
    void Remove([In, MarshalAs(UnmanagedType.BStr)] string Key);

    /// <summary>
    /// Each setter returns a value of the same type it stores rather than void; the server decides
    /// what that value means.
    /// </summary>
    [DispId(1711), PreserveSig]
    bool SetBoolean([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] bool Value);

    [DispId(1715), PreserveSig]
    int SetInt([In, MarshalAs(UnmanagedType.BStr)] string Key, [In] int Value);

    /// <summary>
    /// Both the argument and the result are passed as interface references.
    /// </summary>
    [DispId(1719), PreserveSig]
    [return: MarshalAs(UnmanagedType.Interface)]
    IObjectWithId SetObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Value);

    /// <summary>
    /// Key and value are both converted to BSTRs for the call.
    /// </summary>
    [DispId(1717), PreserveSig]
    [return: MarshalAs(UnmanagedType.BStr)]
    string SetString([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);

    ///<summary>Subtype of this dictionary</summary>
    ///<returns>Subtype of this dictionary.</returns>
    [DispId(57)]
    cpDictionarySubType SubType { [DispId(57), PreserveSig] get; }

    ///<summary>This dictionary's subtype's title</summary>
    ///<returns>Subtype's title of this dictionary.</returns>
    [DispId(58)]
    string SubTypeTitle {
      // Marshaled the same way as the collection's SubTypeTitle, as a BStr turned into a managed
      // string.
      [DispId(58), PreserveSig]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    ///<summary>Timestamp of this dictionary</summary>
    ///<returns>Timestamp of this dictionary.</returns>
    [DispId(60)]
    System.DateTime TimeStamp { [DispId(60), PreserveSig] get; }
  }

  /// <summary>
  /// Change events for a single object; BeforeModify is 61 and AfterModify is 62, the same as in
  /// IDisabledHardConstraintsObjectEvents.
  /// </summary>
  [ComImport, Guid("b4e53db4-5cc3-48e0-af6f-0b771d7d7510"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  public interface IDictionaryEvents {
    [DispId(62), PreserveSig]
    void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(61), PreserveSig]
    void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
  }

  /// <summary>
  /// Same two members and DispIds as IDictionaryEvents but a different Guid, so a sink must
  /// implement the interface whose Guid the source fires.
  /// </summary>
  [ComImport, Guid("18ae0b4f-6985-4234-831b-d06632c3c299"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  public interface IDisabledHardConstraintsObjectEvents {
    [DispId(62), PreserveSig]
    void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [DispId(61), PreserveSig]
    void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
  }

  /// <summary>
  /// ComVisible(false) keeps these delegate types out of the exported type library. Each takes the
  /// affected object as one interface, and the create and delete sets cover the same seven object
  /// interfaces.
  /// </summary>
  [ComVisible(false)]
  public delegate void IDepartmentsEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

  [ComVisible(false)]
  public delegate void IDepartmentsEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

  [ComVisible(false)]
  public delegate void IDepartmentsEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

  [ComVisible(false)]
  public delegate void IDepartmentsEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

  [ComVisible(false)]
  public delegate void IDepartmentsEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

  [ComVisible(false)]
  public delegate void IDepartmentsEvents_BeforeCreateObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);

  [ComVisible(false)]
  public delegate void IDepartmentsEvents_BeforeCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);

  /// <summary>
  /// The delete handlers mirror the create handlers, one for each object interface.
  /// </summary>
  [ComVisible(false)]
  public delegate void IDepartmentsEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

  [ComVisible(false)]
  public delegate void IDepartmentsEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

  [ComVisible(false)]
  public delegate void IDepartmentsEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

  [ComVisible(false)]
  public delegate void IDepartmentsEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

  [ComVisible(false)]
  public delegate void IDepartmentsEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

  [ComVisible(false)]
  public delegate void IDepartmentsEvents_BeforeDeleteObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);

  /// <summary>
  /// Last of the delete handlers; it takes the object as ISchedulableObject.
  /// </summary>
  [ComVisible(false)]
  public delegate void IDepartmentsEvents_BeforeDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
}
