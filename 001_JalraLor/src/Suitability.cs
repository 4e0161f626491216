using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// This Guid must match the COM interface ID, or casts to this type fail.
	/// </summary>
	[ComImport]
	[Guid("A63C5A26-77FF-460C-A8A7-FBAD43BA8D18")]
	public interface Suitability : ISuitability, ISuitabilityEvents_Event
	{
	}
}
