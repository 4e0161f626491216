/*
 * Write-back mode codes: immediate 0, timed 1, manual 2, never 3.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("C55D494B-6D9A-4699-BE09-25986DEDB2F5")]
	public enum cpWriteBackMode : int
	{
		cpWriteBackModeImmediate = 0,
		cpWriteBackModeManual = 2,
		cpWriteBackModeNever = 3,
		cpWriteBackModeTimed = 1,
	}

}
