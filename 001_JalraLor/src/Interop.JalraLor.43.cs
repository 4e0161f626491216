namespace JalraLor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithTimePreferencesEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_AfterCreateObjectWithWeekPatternEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_AfterCreateResourceEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_AfterCreateSchedulableObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithTimePreferencesEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateObjectWithWeekPatternEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateResourceEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeCreateSchedulableObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithDictionaryEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithIdEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithNameEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithTagsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithTimePreferencesEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithUserTextEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteObjectWithWeekPatternEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteResourceEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IResource Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
    
    /// <summary>
    /// Delegate declaration
    /// </summary>
    [ComVisible(false)]
    public delegate void IResourcesWithConcurrencyAvoidanceEvents_BeforeDeleteSchedulableObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
}
