/*
 * Single code 33 for the sub type of suitability collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("64753571-2ACC-40EC-AB26-7EFAB38706CA")]
	public enum cpSuitabilityCollectionSubType : int
	{
		cpSuitabilityCollectionSubTypeSuitability = 33,
	}

}
