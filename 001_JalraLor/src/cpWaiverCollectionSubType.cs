/*
 * Single code 167 for the sub type of waiver collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("91930D46-1AF1-4842-B074-EB5DA53F8282")]
	public enum cpWaiverCollectionSubType : int
	{
		cpWaiverCollectionSubTypeWaiver = 167,
	}

}
