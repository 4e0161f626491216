/*
 * Handler shape mirroring IActivityOrTemplateEvents.BeforeModify, hidden from COM by
 * ComVisible(false).
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComVisible(false)]
	public delegate void IActivityOrTemplateEvents_BeforeModifyEventHandler([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
