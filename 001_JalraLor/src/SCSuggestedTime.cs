using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// A cast from a COM object succeeds only if it answers this Guid.
	/// </summary>
	[ComImport]
	[Guid("443448DA-574A-4B93-9447-B8F77A5931C0")]
	public interface SCSuggestedTime : ISCSuggestedTime, ISCSuggestedTimeEvents_Event
	{
	}
}
