/*
 * Integer system parameter keys 0 to 11, covering daemon and poll delays, session expiry, TCP
 * timeouts and retries, transaction markers and schema version and revision; members are listed by
 * name, so codes are out of order.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("72717E7B-461B-4F31-B298-9A49C029CFC2")]
	public enum cpSystemParametersInteger : int
	{
		cpSystemParametersIntegerAPP_SCHEMA_VERSION = 11,
		cpSystemParametersIntegerDAEMON_DELAY = 0,
		cpSystemParametersIntegerLAST_TRANSACTION = 7,
		cpSystemParametersIntegerMIN_POLL_DELAY = 1,
		cpSystemParametersIntegerPROC_TRANSACTION = 10,
		cpSystemParametersIntegerSESS_EXPIRY_DELAY = 2,
		cpSystemParametersIntegerSYS_SCHEMAREVISION = 9,
		cpSystemParametersIntegerSYS_SCHEMA_VERSION = 8,
		cpSystemParametersIntegerTCP_READ_TIMEOUT = 4,
		cpSystemParametersIntegerTCP_RETRY_INTERVAL = 5,
		cpSystemParametersIntegerTCP_RETRY_LIMIT = 6,
		cpSystemParametersIntegerTCP_WRITE_TIMEOUT = 3,
	}

}
