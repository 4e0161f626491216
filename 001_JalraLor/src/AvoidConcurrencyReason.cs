/*
 * Declares a COM-imported interface that joins IAvoidConcurrencyReason with its matching event
 * interface.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComImport]
	[Guid("5CB2A8D7-109C-45B0-87DF-316AC0CCE760")]
	public interface AvoidConcurrencyReason : IAvoidConcurrencyReason, IAvoidConcurrencyReasonEvents_Event
	{
	}
}
