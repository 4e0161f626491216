/*
 * A managed delegate whose signature matches the BeforeCreateObjectWithId callback in
 * IProblemsEvents.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IProblemsEvents_BeforeCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
}
