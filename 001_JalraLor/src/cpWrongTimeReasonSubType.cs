/*
 * Single code 104 for the wrong time reason sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("592C555F-1A75-4107-964C-F8260D1A6EDC")]
	public enum cpWrongTimeReasonSubType : int
	{
		cpWrongTimeReasonSubTypeWrongTimeReason = 104,
	}

}
