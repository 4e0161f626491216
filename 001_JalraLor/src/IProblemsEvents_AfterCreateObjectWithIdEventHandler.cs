/*
 * A managed delegate whose signature matches the AfterCreateObjectWithId callback in
 * IProblemsEvents.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IProblemsEvents_AfterCreateObjectWithIdEventHandler([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
}
