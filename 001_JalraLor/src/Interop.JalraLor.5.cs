/*
 * Declares managed COM interop types. They include delegate types for the create and delete
 * notifications of an activity-templates event source, the IActivityType dispatch interface, and
 * the IActivityTypeEvents source interface. None of them has a managed body: the runtime binds
 * each interface member to the underlying COM object and dispatches the call by the DispId written
 * on it. Each delegate receives the affected object as a COM interface pointer, typed by the
 * object facet the notification concerns, such as name, size, tags or zone.
 */
namespace JalraLor
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ComVisible(false) keeps each of these delegates out of any type library exported from the
    /// assembly, so only managed code subscribes with them. The [In] interface marshaling hands the
    /// handler a runtime wrapper around the COM object, and reassigning the parameter inside the
    /// handler has no effect on the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterCreateActivityOrTemplateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterCreateObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterCreateObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterCreateObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterCreateObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_AfterCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// The before-create delegates have the same one-argument shape as the after-create ones. A
    /// handler can be shared between a before and an after event for the same facet only by
    /// wrapping it, because delegate types with matching signatures are still distinct types.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeCreateActivityOrTemplateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeCreateObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeCreateObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeCreateObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeCreateObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeCreateObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeCreateObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeCreateObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeCreateObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeCreateSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    /// <summary>
    /// Before-delete handlers receive the object through the same facet interfaces as the create
    /// handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeDeleteActivityOrTemplateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IActivityOrTemplate Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeDeleteObjectWithDictionaryEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeDeleteObjectWithNameEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeDeleteObjectWithSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithSize Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeDeleteObjectWithTagsEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeDeleteObjectWithUserTextEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeDeleteObjectWithWeekPatternEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeDeleteObjectWithZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
    [ComVisible(false)]
    public delegate void IActivityTemplatesEvents_BeforeDeleteSchedulableObjectEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);

    /// <summary>
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so every member is reached
    /// late-bound through IDispatch with its DispId rather than through a vtable slot, and changing
    /// a DispId redirects or breaks the call. DefaultMember("Name") matches Name's DispId 0, the
    /// dispatch default value, so a late-bound read of the object itself yields Name.
    /// </summary>
    [ComImport, Guid("D21BE260-85E0-4C79-99CA-4D52871F4950"), TypeLibType((short) 0x1010), DefaultMember("Name"), InterfaceType((short) 2)]
    public interface IActivityType
    {
        /// <summary>
        /// InternalCall marks a member with no managed body; the runtime's COM binding supplies the
        /// call, so these members cannot be stepped into or given C# code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c9)]
        void MakeAuto();
        [DispId(0x1c8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MakeManual();
        [DispId(0)]
        string Name { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x457), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RescheduleMany([In, Optional, DefaultParameterValue(true)] bool SkipUnschedulableActivities);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x455)]
        void ScheduleMany([In, Optional, DefaultParameterValue(false)] bool Backtracking, [In, Optional, DefaultParameterValue(true)] bool SkipUnschedulableActivities);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x458)]
        void UnscheduleMany();
    }

    /// <summary>
    /// This is the outgoing (source) interface: the COM object calls it, and a managed sink
    /// implementing it receives BeforeModify and AfterModify by DispId 0x3d and 0x3e.
    /// </summary>
    [ComImport, Guid("1336BFA1-81D5-407F-AC78-94D5DB873644"), TypeLibType((short) 0x1010), InterfaceType((short) 2)]
    public interface IActivityTypeEvents
    {
        /// <summary>
        /// PropertyName arrives as an [In] BSTR converted to a managed string, so the sink reads it
        /// but cannot send a changed value back.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// BeforeModify carries the same single property-name argument as AfterModify, so one sink
        /// method body can serve both when wrapped.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
