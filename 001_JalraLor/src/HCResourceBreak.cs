namespace JalraLor
{
	/// <summary>
	/// IHCResourceBreak is not in the library's files, so neither is the Guid this would carry.
	/// </summary>
	public interface HCResourceBreak : IHCResourceBreakEvents_Event
	{
	}
}
