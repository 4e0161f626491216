/*
 * Declares a COM-imported interface that joins IAvailabilityPattern with
 * IAvailabilityPatternEvents_Event.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComImport]
	[Guid("5E701995-1199-491E-B310-DB3622B235C8")]
	public interface AvailabilityPattern : IAvailabilityPattern, IAvailabilityPatternEvents_Event
	{
	}
}
