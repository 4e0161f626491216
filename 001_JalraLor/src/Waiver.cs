namespace JalraLor
{
	/// <summary>
	/// IWaiver is not in the library's files, so neither is the Guid this would carry.
	/// </summary>
	public interface Waiver : IWaiverEvents_Event
	{
	}
}
