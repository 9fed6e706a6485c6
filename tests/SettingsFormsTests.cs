/*
 * Opens the settings, modality configuration and DICOM import folder forms directly, sets their
 * editors through private fields, presses their buttons and reads the results back through new
 * sessions. Each test has its own randomly named .mdb file, which XPO creates on first use. It
 * also has a random folder path that exists only once a test creates it. Dispose clears the data
 * layer before deleting both.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Canvas_Desktop_Imaging.Data;
using Canvas_Desktop_Imaging.Data.Settings;
using Canvas_Desktop_Imaging.Forms.DicomImporter;
using Canvas_Desktop_Imaging.Forms.Settings;
using Xunit;

namespace Canvas_Desktop_Imaging.Tests {
	// Settings, modality configuration and the import folder dialog, each on its own store.
	public class SettingsFormsTests : IDisposable {
		readonly string fStore = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".mdb");
		/// <summary>
		/// Not created here, so the import test can show that OK is refused for a missing folder
		/// before it creates that folder.
		/// </summary>
		readonly string fFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

		public SettingsFormsTests() {
			XpoDefault.DataLayer = XpoDefault.GetDataLayer(AccessConnectionProvider.GetConnectionString(fStore), AutoCreateOption.DatabaseAndSchema);
		}

		public void Dispose() {
			XpoDefault.DataLayer = null;
			File.Delete(fStore);
			// Only the import test creates the folder, hence the existence check.
			if (Directory.Exists(fFolder))
				Directory.Delete(fFolder);
		}

		static T Field<T>(Form form, string name) {
			// Looks the field up on the form's own runtime type, where these fields are declared.
			return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		// Presses the button with the given text, as the user would (the tab header buttons show their tag).
		static bool Press(Control parent, string text) {
			foreach (Control c in parent.Controls) {
				if (c is Button b && b.Text == text) {
					b.PerformClick();
					return true;
				}
				if (Press(c, text))
					return true;
			}
			return false;
		}

		[Fact]
		public void SettingsSaveCreatesTheRowsTheProgramReads() {
			using (var form = new xfSettings()) {
				form.Show();
				Field<BaseEdit>(form, "DicomStoragePathButtonEdit").EditValue = fFolder;
				Field<BaseEdit>(form, "DicomImportPathButtonEdit").EditValue = "import";
				Field<BaseEdit>(form, "LayoutDefintionPathButtonEdit").EditValue = "layouts";
				Field<BaseEdit>(form, "MwlScpPortSpinEdit").EditValue = 11112;
				Field<BaseEdit>(form, "CStoreApplicationEntityTitleTextEdit").EditValue = "STORE";
				// xtraTabPage4 is shown before sbAddInstrument is clicked, as a user reaches the
				// button there. One click adds one instrument row, which Assert.Single checks
				// later.
				Field<XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Field<XtraTabPage>(form, "xtraTabPage4");
				Field<SimpleButton>(form, "sbAddInstrument").PerformClick();
				Press(form, "Save");
				Assert.Equal(DialogResult.OK, form.DialogResult);
			}

			Assert.Equal(fFolder, ImageStorageSettings.Instance.DicomStoragePath);
			using (var session = new Session()) {
				Assert.Equal("import", session.FindObject<ImageImportSettings>(null).DicomImportPath);
				Assert.Equal("layouts", session.FindObject<SystemSettings>(null).LayoutDefintionPath);
				// Server ports are stored per computer, in the row whose host name is this
				// machine's.
				ServerScpSettings server = session.FindObject<ServerScpSettings>(new DevExpress.Data.Filtering.BinaryOperator("ServerHostComputerName", Environment.MachineName));
				Assert.Equal(11112, server.MwlScpPort);
				Assert.Equal("STORE", server.CStoreApplicationEntityTitle);
				Assert.Single(new XPCollection<InstrumentSettings>(session, true));
			}

			// Opened again, the form edits the same rows rather than making new ones.
			using (var form = new xfSettings()) {
				form.Show();
				// The stored path shows in the reopened form, and a second Save still leaves a
				// single storage row.
				Assert.Equal(fFolder, Field<BaseEdit>(form, "DicomStoragePathButtonEdit").Text);
				Press(form, "Save");
			}
			using (var session = new Session())
				Assert.Single(new XPCollection<ImageStorageSettings>(session, true));
		}

		[Fact]
		public void SettingsCancelLeavesTheStoreAsItWas() {
			using (var form = new xfSettings()) {
				form.Show();
				Field<BaseEdit>(form, "DicomStoragePathButtonEdit").EditValue = fFolder;
				Press(form, "Cancel");
				Assert.Equal(DialogResult.Cancel, form.DialogResult);
			}
			// Cancel writes nothing: neither the shared Instance nor a fresh session finds a
			// storage row.
			Assert.Null(ImageStorageSettings.Instance);
			using (var session = new Session())
				Assert.Null(session.FindObject<ImageStorageSettings>(null));
		}

		[Fact]
		public void ModalityConfigurationSaveWritesTheModality() {
			// The modality is created unsaved in the default session. Only the form's Save lets a
			// new session find it by AE title.
			var modality = new Modalities(XpoDefault.Session) { Name = "Camera", ApplicationEntityTitle = "CAM1" };
			using (var form = new xfModalityConfiguration(modality)) {
				form.Show();
				Press(form, "Save");
			}
			using (var session = new Session())
				Assert.Equal("Camera", session.FindObject<Modalities>(DevExpress.Data.Filtering.CriteriaOperator.Parse("ApplicationEntityTitle = ?", "CAM1")).Name);
		}

		[Fact]
		public void ImportDicomsStartsAtTheImportPathAndTakesOnlyAFolderThatExists() {
			// The import path points at a folder that does not exist yet, so OK is refused and
			// SelectedPath stays null. Once the folder exists, OK closes the form with that folder
			// as the selected path.
			new ImageImportSettings(XpoDefault.Session) { DicomImportPath = fFolder }.Save();
			using (var form = new xfImportDicoms()) {
				form.Show();
				Press(form, "OK");
				Assert.NotEqual(DialogResult.OK, form.DialogResult);
				Assert.Null(form.SelectedPath);

				Directory.CreateDirectory(fFolder);
				Press(form, "OK");
				Assert.Equal(DialogResult.OK, form.DialogResult);
				Assert.Equal(fFolder, form.SelectedPath);
			}
		}
	}
}
