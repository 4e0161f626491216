/*
 * Single code 144 for the sub type of swap double-booked resource solution collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("56BA3315-3F5B-4A78-91AD-6B4220B8BF64")]
	public enum cpSwapDoubleBookedResourceSolutionCollectionSubType : int
	{
		cpSwapDoubleBookedResourceSolutionCollectionSubTypeSwapDoubleBookedResourceSolution = 144,
	}

}
