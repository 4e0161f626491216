/*
 * Declares a COM-imported interface that joins IActivity with IActivityEvents_Event.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComImport]
	[Guid("69C951F9-87A2-4049-A03F-1EFE44ED2CFE")]
	public interface Activity : IActivity, IActivityEvents_Event
	{
	}
}
