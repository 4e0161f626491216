/*
 * Single code 104 for the sub type of wrong time reason collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("BEC41B15-5392-4628-BA00-787940DD5277")]
	public enum cpWrongTimeReasonCollectionSubType : int
	{
		cpWrongTimeReasonCollectionSubTypeWrongTimeReason = 104,
	}

}
