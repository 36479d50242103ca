/*
 * Holds compile-time product constants, such as version parts, version strings, name and prefixes;
 * other code reads kProductVersion as the dialog's reported version.
 */
namespace WebSupergoo.ABCpdf13.Internal {
	internal static class ProjectProperties {
		public const string kProductVersionMajor = "13";
		public const string kProductVersionMinor = "4";
		public const string kProductVersionBuild = "0";
		public const string kProductVersionRevision = "4";
		public const string kProductVersion = "13.4.0.4";
		public const string kProductCopyright = "© 2026 WebSupergoo";
		public const string kProductName = "ABCpdf .NET";
		public const string kProductFileNamePrefix = "ABCpdf";
		public const string kProductRootNamespace = "ABCpdf";
		/// <summary>
		/// Joins the four version parts as digits: 13, 4, 0, 4 gives 13404.
		/// </summary>
		public const int kABCpdfVersion = 13404;
	}
}
