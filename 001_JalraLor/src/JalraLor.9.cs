/*
 * Declares the managed view of a COM object model for resources, with handler delegates for create
 * and delete notifications plus three dispatch-only interfaces for activity resource collections
 * and their change events. Callers reach every interface member through IDispatch by the DispId it
 * carries, not by vtable slot, so the DispId values must match what the COM server publishes. Each
 * delegate receives one COM interface pointer marshaled into the matching managed interface.
 * Enumeration of the collection interface crosses the boundary through a custom marshaler rather
 * than a direct call.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps this delegate out of any type library exported from the assembly, so
    /// it exists only for managed subscribers. The handler gets the affected object as a live
    /// interface reference marshaled from COM, and the In attribute makes the argument one-way.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterCreateObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterCreateObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterCreateResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_AfterCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);

    /// <summary>
    /// The Before variants share the same single-interface shape as the After variants above. Each
    /// handler type is bound to exactly one interface, so a subscriber only sees the facet of the
    /// object that its delegate type names.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeCreateObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeCreateObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeCreateResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);

    /// <summary>
    /// Delete handlers take the object as an interface reference in the same one-way way as the
    /// create handlers. The object passed to a handler is a COM object, not a managed copy.
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeDeleteResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] IResource Object);

    [ComVisible(false)]
    public delegate void IResourcesEvents_BeforeDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);

    /// <summary>
    /// FDispatchable with InterfaceIsIDispatch means calls resolve by DispId through IDispatch,
    /// while FHidden hides the interface in type library browsers. The Guid must match the server's
    /// interface identifier for the runtime to bind it.
    /// </summary>
    [ComImport, TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)), Guid("BA66ACCA-788F-462D-B882-F4F454C431D6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IResourcesForActivities : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM identifier for the new-enumerator member. The custom
        /// marshaler wraps the IEnumVARIANT it returns as a managed IEnumerator, which lets foreach
        /// iterate the collection. The new modifier replaces the IEnumerable member so enumeration
        /// goes through this COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Count is read through dispatch on each access. Nothing here caches the value, so it
        /// reflects the server's state at the time of the call.
        /// </summary>
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }
        /// <summary>
        /// Parent is marshaled as a raw IDispatch, which leaves its concrete type unknown to the
        /// compiler. Callers must cast it or use late binding. The same DispId 0x38 is reused for
        /// Parent on the next interface.
        /// </summary>
        [DispId(0x38)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x39)]
        cpResourcesForActivityCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// The single-object counterpart of the collection interface. It reuses DispIds 0x38 to 0x3a
    /// for Parent, SubType and SubTypeTitle, and differs in the enum type that SubType returns.
    /// </summary>
    [ComImport, Guid("6161BF1E-3ABA-477D-B923-4A8EDF524531"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable))]
    public interface IResourcesForActivity
    {
        [DispId(0x38)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Resources comes back as a typed interface rather than IDispatch, so its members bind
        /// directly to IResources without a cast.
        /// </summary>
        [DispId(0x504)]
        IResources Resources { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x504)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x39)]
        cpResourcesForActivitySubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// An outgoing dispatch interface that carries modification notifications. Only BeforeModify
    /// and AfterModify are declared, each identified by its DispId.
    /// </summary>
    [ComImport, TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)), Guid("B990789F-910F-40F6-92BA-FF58C9908C5C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IResourcesForActivityEvents
    {
        /// <summary>
        /// The changed property is identified by name as a BSTR, so a handler must compare strings
        /// to tell which property changed. DispId 0x3e must match the server's event identifier for
        /// delivery to reach this method.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
