/*
 * ExportExcelFile asks for an .xls name through a save dialog and writes the grid control's
 * contents to it; cancelling leaves no file. ExportWord shows the same kind of dialog for .rtf
 * files.
 */
using DevExpress.Xpo;
using System.Windows.Forms;
using DevExpress.XtraGrid;

namespace Canvas_Desktop_Imaging.Utility.Export {
	class DataIOHelper {
		/// <summary>
		/// Export xls
		/// </summary>
		/// <param name="gridControl">Grid Control</param>
		/// <param name="xPCollection">Backend Datasource</param>
		internal static void ExportExcelFile(GridControl gridControl, XPCollection xPCollection) {
			SaveFileDialog sfd = new SaveFileDialog() {
				Filter = "Excel|*.xls"
			};
			if (sfd.ShowDialog() == DialogResult.OK) {
				gridControl.ExportToXls(sfd.FileName); 
			}
		}
		internal static void ExportWord(XPCollection xpcMWL) {
			SaveFileDialog sfd = new SaveFileDialog() {
				Filter = "Rich Text Files|*.rtf"
			};
			if (sfd.ShowDialog() == DialogResult.OK) {
			}
		}
	}
}
