/*
 * Declares a COM-imported interface that joins IActivitySchedulability with its matching event
 * interface.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComImport]
	[Guid("65F6B4D5-76E4-4487-BCDA-C7D6FB353833")]
	public interface ActivitySchedulability : IActivitySchedulability, IActivitySchedulabilityEvents_Event
	{
	}
}
