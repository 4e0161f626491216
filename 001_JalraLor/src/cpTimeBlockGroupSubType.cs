/*
 * Single code 77 for the time block group sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("3290E300-BE61-4AD4-8296-8BC8FE912AF2")]
	public enum cpTimeBlockGroupSubType : int
	{
		cpTimeBlockGroupSubTypeTimeBlockGroup = 77,
	}

}
