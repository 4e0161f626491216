/*
 * Declares a COM-imported interface that joins ICourse with ICourseEvents_Event.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComImport]
	[Guid("58CC9276-8971-4ADB-9DB4-B36FA4572290")]
	public interface Course : ICourse, ICourseEvents_Event
	{
	}
}
