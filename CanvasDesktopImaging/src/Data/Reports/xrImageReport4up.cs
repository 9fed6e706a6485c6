using DevExpress.XtraReports.UI;

namespace Canvas_Desktop_Imaging.Data.Reports {
	/// <summary>
	/// Four images a page, each with its summary, study date and modality. The data source is a
	/// list of Images.
	/// </summary>
	public partial class xrImageReport4up : XtraReport {
		public xrImageReport4up() {
			InitializeComponent();
		}
	}
}
