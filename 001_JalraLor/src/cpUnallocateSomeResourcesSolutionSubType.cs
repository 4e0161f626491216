/*
 * Codes 151 and 152 for the change-unallocate and unallocate-some resources solution sub types.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("40A5102F-903D-4D86-802D-93B32C9FA376")]
	public enum cpUnallocateSomeResourcesSolutionSubType : int
	{
		cpUnallocateSomeResourcesSolutionSubTypeChangeUnallocateResourcesSolution = 151,
		cpUnallocateSomeResourcesSolutionSubTypeUnallocateSomeResourcesSolution = 152,
	}

}
