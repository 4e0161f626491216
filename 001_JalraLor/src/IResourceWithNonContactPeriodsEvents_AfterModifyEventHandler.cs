/*
 * Declares the managed delegate type for AfterModify handlers, taking the property name as a
 * string.
 */
namespace JalraLor
{
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourceWithNonContactPeriodsEvents_AfterModifyEventHandler([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs((global::System.Runtime.InteropServices.UnmanagedType.BStr))] string PropertyName);
}
