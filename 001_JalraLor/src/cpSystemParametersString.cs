/*
 * Keys for string system parameters: database build time 0, application 1.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("3309E239-8504-449C-8D27-705F7C738461")]
	public enum cpSystemParametersString : int
	{
		cpSystemParametersStringAPPLICATION = 1,
		cpSystemParametersStringDB_BUILD_TIME = 0,
	}

}
