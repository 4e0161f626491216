using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Declares a COM-imported interface that joins IHCEnsureResourceMatch with its event
	/// interface.
	/// </summary>
	[ComImport]
	[Guid("2543480A-E766-4049-8B35-646FEDD05BFD")]
	public interface HCEnsureResourceMatch : IHCEnsureResourceMatch, IHCEnsureResourceMatchEvents_Event
	{
	}
}
