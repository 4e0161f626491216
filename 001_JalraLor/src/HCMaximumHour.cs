namespace JalraLor
{
	/// <summary>
	/// IHCMaximumHour is not in the library's files, so neither is the Guid this would carry.
	/// </summary>
	public interface HCMaximumHour : IHCMaximumHourEvents_Event
	{
	}
}
