/*
 * Declares int-backed option sets for exporting and installing applications and for activation,
 * authentication and access-check settings; some are bit flags, the rest single choices.
 */
namespace COMAdmin
{
	/// <summary>
	/// Each nonzero value is a distinct bit, so options combine with bitwise OR; NoUsers is 0,
	/// meaning no flag set.
	/// </summary>
	public enum COMAdminApplicationExportOptions : int
	{	                                      
		COMAdminExportNoUsers = 0,
		COMAdminExportUsers = 0x1,
		COMAdminExportApplicationProxy = 0x2,
		COMAdminExportForceOverwriteOfFiles = 0x4,
		COMAdminExportIn10Format = 0x10
	}

	/// <summary>
	/// Bit values like the export options; 0 sets no flag.
	/// </summary>
	public enum COMAdminApplicationInstallOptions : int
	{
		COMAdminInstallNoUsers = 0,
		COMAdminInstallUsers = 0x1,
		COMAdminInstallForceOverwriteOfFiles = 0x2
	}

	/// <summary>
	/// Implicit values: Inproc is 0, Local is 1.
	/// </summary>
	public enum COMAdminActivationOptions : int
	{
		COMAdminActivationInproc,
		COMAdminActivationLocal
	}

	/// <summary>
	/// Single levels from 0 to 6, not flags.
	/// </summary>
	public enum COMAdminAuthenticationLevelOptions : int
	{
		COMAdminAuthenticationDefault = 0,
		COMAdminAuthenticationNone = 1,
		COMAdminAuthenticationConnect = 2,
		COMAdminAuthenticationCall = 3,
		COMAdminAuthenticationPacket = 4,
		COMAdminAuthenticationIntegrity = 5,
		COMAdminAuthenticationPrivacy = 6
	}

	/// <summary>
	/// Distinct bits that can be OR-combined; None is 0.
	/// </summary>
	public enum COMAdminAuthenticationCapabilitiesOptions : int
	{
		COMAdminAuthenticationCapabilitiesNone = 0x00,
		COMAdminAuthenticationCapabilitiesSecureReference = 0x02,
		COMAdminAuthenticationCapabilitiesStaticCloaking = 0x20,
		COMAdminAuthenticationCapabilitiesDynamicCloaking = 0x40
	}

	/// <summary>
	/// Implicit values 0 and 1.
	/// </summary>
	public enum COMAdminAccessChecksLevelOptions : int
	{
		COMAdminAccessChecksApplicationLevel,
		COMAdminAccessChecksApplicationComponentLevel
	}
}
