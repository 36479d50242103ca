namespace WebSupergoo.ABCpdfVersion
{
	internal static class ProjectProperties
	{
		public const string kProductVersionMajor = "14";
		public const string kProductVersionMinor = "0";
		public const string kProductVersionBuild = "0";
		public const string kProductVersionRevision = "6";
		/// <summary>
		/// Joined at compile time with dots, giving 14.0.0.6.
		/// </summary>
		public const string kProductVersion = kProductVersionMajor + "." + kProductVersionMinor + "." + kProductVersionBuild + "." + kProductVersionRevision;
		public const string kProductCopyright = "© 2026 WebSupergoo";
		public const string kProductName = "ABCpdf .NET";
		public const string kProductFileNamePrefix = "ABCpdf";
		/// <summary>
		/// Tracks the file-name prefix, so changing that prefix changes this too.
		/// </summary>
		public const string kProductRootNamespace = kProductFileNamePrefix;
	}
}
