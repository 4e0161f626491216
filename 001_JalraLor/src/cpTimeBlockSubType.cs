/*
 * Single code 6 for the time block sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("49B34571-97F8-4E39-8537-76F560171694")]
	public enum cpTimeBlockSubType : int
	{
		cpTimeBlockSubTypeTimeBlock = 6,
	}

}
