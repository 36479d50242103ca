namespace WebSupergoo.ABCpdf12.Internal {
    static class ProjectProperties {
        public const string kProductVersionMajor = "12";
        public const string kProductVersionMinor = "5";
        public const string kProductVersionBuild = "1";
        public const string kProductVersionRevision = "0";
        /// <summary>
        /// Joins the four parts with dots, here giving 12.5.1.0.
        /// </summary>
        public const string kProductVersion = kProductVersionMajor + "." + kProductVersionMinor + "." + kProductVersionBuild + "." + kProductVersionRevision;
        public const string kProductCopyright = "© 2023 WebSupergoo";
        public const string kProductName = "ABCpdf .NET";
        public const string kProductFileNamePrefix = "ABCpdf";
        /// <summary>
        /// A literal, so it does not follow edits to the version parts above.
        /// </summary>
        public const int kABCpdfVersion = 12510;
    }
}
