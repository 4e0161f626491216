/*
 * Delegate with ICollegeEvents.CheckingForProblems' parameters: an IObjectWithId marshaled as an
 * interface pointer, plus an integer Remaining; ComVisible(false) hides it from COM.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor;

[global::System.Runtime.InteropServices.ComVisible(false)]
public delegate void ICollegeEvents_CheckingForProblemsEventHandler([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface), global::System.Runtime.InteropServices.In] IObjectWithId Object, [global::System.Runtime.InteropServices.In] int Remaining);
