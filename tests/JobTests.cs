/*
 * xUnit tests pin the PDFSettings version string and the integer values of COMAdmin enum members,
 * so a changed referenced library or interop assembly shows up as a failing assertion.
 */
using COMAdmin;
using WebSupergoo.ABCpdf13.Dialogs;
using Xunit;

namespace Enterprise.Tests {
	public class JobTests {

		[Fact]
		public void VersionIsTheOneThisDllWasCompiledWith() {
			Assert.Equal("13.4.0.4", PDFSettings.Version);
		}

		[Fact]
		public void OptionValuesHandedToTheCatalog() {
			// The three export flags that Program combines must OR together to exactly 0x7.
			Assert.Equal(0x7, (int)(COMAdminApplicationExportOptions.COMAdminExportUsers
				| COMAdminApplicationExportOptions.COMAdminExportApplicationProxy
				| COMAdminApplicationExportOptions.COMAdminExportForceOverwriteOfFiles));
			Assert.Equal(0x10, (int)COMAdminApplicationExportOptions.COMAdminExportIn10Format);
			Assert.Equal(0x2, (int)COMAdminApplicationInstallOptions.COMAdminInstallForceOverwriteOfFiles);
			Assert.Equal(0x42, (int)(COMAdminAuthenticationCapabilitiesOptions.COMAdminAuthenticationCapabilitiesSecureReference
				| COMAdminAuthenticationCapabilitiesOptions.COMAdminAuthenticationCapabilitiesDynamicCloaking));
			// These last three members are each checked alone, with no OR.
			Assert.Equal(1, (int)COMAdminActivationOptions.COMAdminActivationLocal);
			Assert.Equal(6, (int)COMAdminAuthenticationLevelOptions.COMAdminAuthenticationPrivacy);
			Assert.Equal(1, (int)COMAdminAccessChecksLevelOptions.COMAdminAccessChecksApplicationComponentLevel);
		}
	}
}
