using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Declares a COM-imported interface that joins IHCAvoidConcurrency with its event interface.
	/// </summary>
	[ComImport]
	[Guid("9857DAE3-2072-402E-945E-9D25D7B3669F")]
	public interface HCAvoidConcurrency : IHCAvoidConcurrency, IHCAvoidConcurrencyEvents_Event
	{
	}
}
