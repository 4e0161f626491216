/*
 * Declares the six handler delegate types for main-window notifications from COM. Create and
 * before-delete handlers get the MainWindow object, and modify handlers also get the property name
 * as a BSTR. The after-delete handler gets only the ObjectId and HostKey strings.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisible(false)]
    public delegate void IMainWindowsEvents_AfterCreateMainWindowEventHandler([In, MarshalAs(UnmanagedType.Interface)] MainWindow Object);
    /// <summary>
    /// After a delete, no MainWindow is passed, and a handler identifies the window only by these
    /// two strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMainWindowsEvents_AfterDeleteMainWindowEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void IMainWindowsEvents_AfterModifyMainWindowEventHandler([In, MarshalAs(UnmanagedType.Interface)] MainWindow Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void IMainWindowsEvents_BeforeCreateMainWindowEventHandler([In, MarshalAs(UnmanagedType.Interface)] MainWindow Object);
    [ComVisible(false)]
    public delegate void IMainWindowsEvents_BeforeDeleteMainWindowEventHandler([In, MarshalAs(UnmanagedType.Interface)] MainWindow Object);
    [ComVisible(false)]
    public delegate void IMainWindowsEvents_BeforeModifyMainWindowEventHandler([In, MarshalAs(UnmanagedType.Interface)] MainWindow Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
