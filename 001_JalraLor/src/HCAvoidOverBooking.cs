using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Declares a COM-imported interface that joins IHCAvoidOverBooking with its event interface.
	/// </summary>
	[ComImport]
	[Guid("0F4C3634-188E-4FDE-9CC6-C31722B04FDF")]
	public interface HCAvoidOverBooking : IHCAvoidOverBooking, IHCAvoidOverBookingEvents_Event
	{
	}
}
