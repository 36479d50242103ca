/*
 * Prints the PDFSettings version string, then ORs three COM+ export flags together and prints
 * their combined value in hexadecimal; the tests expect 0x7.
 */
using System;
using COMAdmin;
using WebSupergoo.ABCpdf13.Dialogs;

namespace Example {
	static class Program {
		static void Main() {
			Console.WriteLine("PDFSettings.Version: " + PDFSettings.Version);
			var export = COMAdminApplicationExportOptions.COMAdminExportUsers
				| COMAdminApplicationExportOptions.COMAdminExportApplicationProxy
				| COMAdminApplicationExportOptions.COMAdminExportForceOverwriteOfFiles;
			Console.WriteLine("Export options Users|ApplicationProxy|ForceOverwriteOfFiles = 0x" + ((int)export).ToString("X"));
		}
	}
}
