/*
 * Handler shape mirroring IActivityOrTemplateEvents.AfterModify, hidden from COM by
 * ComVisible(false).
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComVisible(false)]
	public delegate void IActivityOrTemplateEvents_AfterModifyEventHandler([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
