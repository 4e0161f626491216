/*
 * Declares a COM-imported interface that joins IActivityType with IActivityTypeEvents_Event.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComImport]
	[Guid("D21BE260-85E0-4C79-99CA-4D52871F4950")]
	public interface ActivityType : IActivityType, IActivityTypeEvents_Event
	{
	}
}
