using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// This Guid must match the COM interface ID, or casts to this type fail.
	/// </summary>
	[ComImport]
	[Guid("2FAB49A0-77C2-40FE-ADC0-313B93D5E079")]
	public interface InsufficientWildcardResourceAvailableReason : IInsufficientWildcardResourceAvailableReason, IInsufficientWildcardResourceAvailableReasonEvents_Event
	{
	}
}
