using DevExpress.XtraReports.UI;

namespace Canvas_Desktop_Imaging.Data.Reports {
	/// <summary>
	/// One image a page: the full image with its summary, study date, modality, laterality and the
	/// patient's name and ID. The data source is a list of Images.
	/// </summary>
	public partial class xrImageReport : XtraReport {
		public xrImageReport() {
			InitializeComponent();
		}
	}
}
