using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Canvas_Desktop_Imaging.Data.Settings;

namespace Canvas_Desktop_Imaging.Forms.DicomImporter {
	/// <summary>
	/// Chooses the folder to import from. It starts at the DICOM import path of the settings, and
	/// closes with OK only for a folder that exists.
	/// </summary>
	public partial class xfImportDicoms : XtraForm {
		string fSelectedPath;

		public xfImportDicoms() {
			InitializeComponent();
			ImageImportSettings settings = ImageImportSettings.Instance;
			if (settings != null)
				FolderButtonEdit.EditValue = settings.DicomImportPath;
		}

		/// <summary>
		/// The chosen folder; null until the dialog closes with OK.
		/// </summary>
		public string SelectedPath {
			get { return fSelectedPath; }
		}

		private void FolderButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
			using (FolderBrowserDialog dialog = new FolderBrowserDialog() { Description = "Please select the folder that contains the DICOMs to import" }) {
				if (Directory.Exists(FolderButtonEdit.Text))
					dialog.SelectedPath = FolderButtonEdit.Text;
				if (dialog.ShowDialog(this) == DialogResult.OK)
					FolderButtonEdit.EditValue = dialog.SelectedPath;
			}
		}

		private void xtraTabControl1_CustomHeaderButtonClick(object sender, DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventArgs e) {
			switch (e.Button.Tag.ToString()) {
				case "OK":
					if (!Directory.Exists(FolderButtonEdit.Text)) {
						lcMessage.Text = "The folder does not exist. Please choose another.";
						return;
					}
					fSelectedPath = FolderButtonEdit.Text;
					this.DialogResult = DialogResult.OK;
					this.Close();
					return;
				case "Cancel":
					this.DialogResult = DialogResult.Cancel;
					this.Close();
					return;
			}
		}
	}
}
