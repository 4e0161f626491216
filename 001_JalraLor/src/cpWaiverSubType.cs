/*
 * Single code 167 for the waiver sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("089701B8-3EB9-4778-8519-C989C0EDE2C0")]
	public enum cpWaiverSubType : int
	{
		cpWaiverSubTypeWaiver = 167,
	}

}
