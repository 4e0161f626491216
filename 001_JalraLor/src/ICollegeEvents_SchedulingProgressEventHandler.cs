/*
 * Delegate with ICollegeEvents.SchedulingProgress' parameters, where Abort is passed by reference
 * so a handler's assignment reaches the caller.
 */
using System.Runtime.InteropServices;

namespace JalraLor;

[global::System.Runtime.InteropServices.ComVisible(false)]
public delegate void ICollegeEvents_SchedulingProgressEventHandler([global::System.Runtime.InteropServices.In] int Activities, [global::System.Runtime.InteropServices.In] int Activity, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool Abort);
