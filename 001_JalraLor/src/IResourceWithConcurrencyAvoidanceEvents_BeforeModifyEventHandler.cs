/*
 * Declares the managed delegate type for BeforeModify handlers, which receive the property name
 * marshaled from a BSTR.
 */
namespace JalraLor
{
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void IResourceWithConcurrencyAvoidanceEvents_BeforeModifyEventHandler([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs((global::System.Runtime.InteropServices.UnmanagedType.BStr))] string PropertyName);
}
