namespace JalraLor
{
	/// <summary>
	/// ICostBand is not in the library's files, so neither is the Guid this would carry.
	/// </summary>
	public interface CostBand : ICostBandEvents_Event
	{
	}
}
