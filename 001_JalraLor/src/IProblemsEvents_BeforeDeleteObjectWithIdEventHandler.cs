/*
 * A managed delegate whose signature matches the BeforeDeleteObjectWithId callback in
 * IProblemsEvents.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IProblemsEvents_BeforeDeleteObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
}
