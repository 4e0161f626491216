/*
 * Declares a COM-imported interface that joins IActivityUnavailabilityReason with its matching
 * event interface.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComImport]
	[Guid("0675A517-C00F-40A9-A265-FC44D3A08D90")]
	public interface ActivityUnavailabilityReason : IActivityUnavailabilityReason, IActivityUnavailabilityReasonEvents_Event
	{
	}
}
