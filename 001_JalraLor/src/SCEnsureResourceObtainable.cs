using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Only ISCEnsureResourceObtainable is inherited, so this type exposes no events.
	/// </summary>
	[ComImport]
	[Guid("D7C6B485-0944-41FA-8766-E109E85BBA58")]
	public interface SCEnsureResourceObtainable : ISCEnsureResourceObtainable
	{
	}
}
