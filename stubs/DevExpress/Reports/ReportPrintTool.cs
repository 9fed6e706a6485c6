// Stand-in for the DevExpress report print tool (not the real library): renders a report and shows its pages in a preview window.
using DevExpress.XtraPrinting.Native;

namespace DevExpress.XtraReports.UI {
	public class ReportPrintTool {
		readonly XtraReport fReport;

		public ReportPrintTool(XtraReport report) {
			fReport = report;
		}

		public void ShowRibbonPreview() {
			CreatePreview().Show();
		}

		public void ShowRibbonPreviewDialog() {
			using (PreviewForm form = CreatePreview())
				form.ShowDialog();
		}

		PreviewForm CreatePreview() {
			fReport.CreateDocument();
			return new PreviewForm(fReport.PrintingSystem);
		}
	}
}
