#if !NETCF
namespace WebSupergoo.ABCpdf10.Internal {
    internal static class ProjectProperties {
        public const string kProductVersionMajor = "10";
        public const string kProductVersionMinor = "1";
        public const string kProductVersionBuild = "2";
        public const string kProductVersionRevision = "6";
        public const string kProductVersion = "10.1.2.6";
        public const string kProductCopyright = "WebSupergoo 2017";
        public const string kProductName = "ABCpdf .NET";
        public const string kProductFileNamePrefix = "ABCpdf";
        public const string kABCGeckoWPMD5 = "v½\u008AèXVúè»]Ø|dM´ý";
    }
}
#endif
