using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// This Guid must match the COM interface ID, or casts to this type fail.
	/// </summary>
	[ComImport]
	[Guid("7B074DA5-12E7-422E-8E4C-75D6CD431DB7")]
	public interface MoreThanMaximumReason : IMoreThanMaximumReason, IMoreThanMaximumReasonEvents_Event
	{
	}
}
