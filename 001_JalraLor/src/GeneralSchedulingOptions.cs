using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Declares a COM-imported interface that joins IGeneralSchedulingOptions with its matching
	/// event interface.
	/// </summary>
	[ComImport]
	[Guid("3F770EA4-B9CA-4687-895E-538FD340F6CD")]
	public interface GeneralSchedulingOptions : IGeneralSchedulingOptions, IGeneralSchedulingOptionsEvents_Event
	{
	}
}
