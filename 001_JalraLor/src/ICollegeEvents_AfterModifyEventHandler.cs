/*
 * Delegate with the same parameter list as ICollegeEvents.AfterModify, taking a BSTR-marshaled
 * property name.
 */
using System.Runtime.InteropServices;

namespace JalraLor;

[global::System.Runtime.InteropServices.ComVisible(false)]
public delegate void ICollegeEvents_AfterModifyEventHandler([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string PropertyName);
