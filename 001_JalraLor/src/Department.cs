/*
 * Declares a COM-imported interface that joins IDepartment with IDepartmentEvents_Event.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComImport]
	[Guid("3C0825B7-BE66-49D2-B980-03BF6D4778A9")]
	public interface Department : IDepartment, IDepartmentEvents_Event
	{
	}
}
