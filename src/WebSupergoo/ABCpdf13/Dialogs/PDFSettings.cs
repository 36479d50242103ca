using System.Windows.Forms;
using WebSupergoo.ABCpdf13.Internal;

namespace WebSupergoo.ABCpdf13.Dialogs {
	/// <summary>
	/// <para>The PDFSettings class displays a dialog for configuring and selecting options for 
	/// creating and preflighting PDF/X and PDF/A documents using the ABCpdf Doc API.</para>
	/// </summary>
	public partial class PDFSettings {

		/// <summary>
		/// Version of PDFSettings dll.
		/// </summary>
		public static string Version {
			get {
				// Because kProductVersion is a const, its value is built into this assembly, so
				// Version reports the version this dll was compiled with.
				return ProjectProperties.kProductVersion;
			}

		}




	}


}
