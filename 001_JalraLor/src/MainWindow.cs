namespace JalraLor
{
	/// <summary>
	/// IMainWindow is not in the library's files, so neither is the Guid this would carry.
	/// </summary>
	public interface MainWindow : IMainWindowEvents_Event
	{
	}
}
