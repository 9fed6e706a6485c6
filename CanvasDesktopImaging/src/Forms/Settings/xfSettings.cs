/*
 * Loads the settings rows from the default session, creating unsaved ones where none exist, and
 * shows their values in editors. It also binds every stored modality and instrument to a grid. The
 * Save header button copies the editor values back, saves each row, deletes the rows the user
 * removed and then saves the instrument list. Removals are only queued until Save, but modalities
 * are stored as soon as their own dialog is confirmed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using Canvas_Desktop_Imaging.Data;
using Canvas_Desktop_Imaging.Data.Settings;

namespace Canvas_Desktop_Imaging.Forms.Settings {
	/// <summary>
	/// The one place where the settings rows are made and edited. The rows are those of the default
	/// session, which the program reads; a missing row is made here and stored on Save. Cancel
	/// leaves the store as it was, except for modalities, which their own dialog saves.
	/// </summary>
	public partial class xfSettings : XtraForm {
		/// <summary>
		/// The rows being edited; any of them may be a new object that reaches the store only
		/// through SaveSettings.
		/// </summary>
		ImageStorageSettings fStorageSettings;
		ImageImportSettings fImportSettings;
		SystemSettings fSystemSettings;
		ServerScpSettings fServerSettings;
		XPCollection<Modalities> fModalities;
		XPCollection<InstrumentSettings> fInstruments;
		// Rows taken out of the lists; they are deleted on Save.
		List<PersistentBase> fRemoved = new List<PersistentBase>();

		public xfSettings() {
			InitializeComponent();
			Session session = XpoDefault.Session;

			// When Instance is null a fresh row is made in the session, so the editors below
			// always have a row to read from.
			fStorageSettings = ImageStorageSettings.Instance ?? new ImageStorageSettings(session);
			fImportSettings = ImageImportSettings.Instance ?? new ImageImportSettings(session);
			fSystemSettings = SystemSettings.Instance ?? new SystemSettings(session);
			// The DICOM server starts on the computer whose name its row holds.
			fServerSettings = session.FindObject<ServerScpSettings>(new BinaryOperator("ServerHostComputerName", Environment.MachineName));
			// No row for this machine yet: a new one is made with the current machine name filled
			// in, so the form starts with it.
			if (fServerSettings == null)
				fServerSettings = new ServerScpSettings(session) { ServerHostComputerName = Environment.MachineName };

			DicomStoragePathButtonEdit.EditValue = fStorageSettings.DicomStoragePath;
			DicomImportPathButtonEdit.EditValue = fImportSettings.DicomImportPath;
			LayoutDefintionPathButtonEdit.EditValue = fSystemSettings.LayoutDefintionPath;
			ShowWelcomeScreenCheckEdit.EditValue = fSystemSettings.ShowWelcomeScreen;
			ServerHostComputerNameTextEdit.EditValue = fServerSettings.ServerHostComputerName;
			IPAddressTextEdit.EditValue = fServerSettings.IPAddress;
			MwlScpPortSpinEdit.EditValue = fServerSettings.MwlScpPort;
			MwlApplicationEntityTitleTextEdit.EditValue = fServerSettings.MwlApplicationEntityTitle;
			CStoreScpPortSpinEdit.EditValue = fServerSettings.CStoreScpPort;
			CStoreApplicationEntityTitleTextEdit.EditValue = fServerSettings.CStoreApplicationEntityTitle;
			CStorePathButtonEdit.EditValue = fServerSettings.CStorePath;

			// Loads every stored row of each type into a live collection, so changes made in the
			// grid edit the session objects themselves.
			fModalities = new XPCollection<Modalities>(session, true);
			gcModalities.DataSource = fModalities;
			fInstruments = new XPCollection<InstrumentSettings>(session, true);
			gcInstruments.DataSource = fInstruments;
		}

		/// <summary>
		/// Buttons are told apart by their Tag text; other tags do nothing. If SaveSettings throws,
		/// the form stays open.
		/// </summary>
		private void xtraTabControl1_CustomHeaderButtonClick(object sender, DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventArgs e) {
			switch (e.Button.Tag.ToString()) {
				case "Save":
					SaveSettings();
					this.DialogResult = DialogResult.OK;
					this.Close();
					return;
				case "Cancel":
					this.DialogResult = DialogResult.Cancel;
					this.Close();
					return;
			}
		}

		private void SaveSettings() {
			// Posts a grid cell still being edited.
			this.Validate();
			// Values are read from the editors, not from the bindings. For a null EditValue,
			// Convert gives false for the check box and 0 for the port spins.
			fStorageSettings.DicomStoragePath = DicomStoragePathButtonEdit.Text;
			fImportSettings.DicomImportPath = DicomImportPathButtonEdit.Text;
			fSystemSettings.LayoutDefintionPath = LayoutDefintionPathButtonEdit.Text;
			fSystemSettings.ShowWelcomeScreen = Convert.ToBoolean(ShowWelcomeScreenCheckEdit.EditValue);
			fServerSettings.ServerHostComputerName = ServerHostComputerNameTextEdit.Text;
			fServerSettings.IPAddress = IPAddressTextEdit.Text;
			fServerSettings.MwlScpPort = Convert.ToInt32(MwlScpPortSpinEdit.EditValue);
			fServerSettings.MwlApplicationEntityTitle = MwlApplicationEntityTitleTextEdit.Text;
			fServerSettings.CStoreScpPort = Convert.ToInt32(CStoreScpPortSpinEdit.EditValue);
			fServerSettings.CStoreApplicationEntityTitle = CStoreApplicationEntityTitleTextEdit.Text;
			fServerSettings.CStorePath = CStorePathButtonEdit.Text;

			// Saving a row inserts it if it is new and updates it otherwise.
			fStorageSettings.Save();
			fImportSettings.Save();
			fSystemSettings.Save();
			fServerSettings.Save();
			// Runs after the rows are saved and covers both removed modalities and removed
			// instruments.
			foreach (PersistentBase removed in fRemoved)
				removed.Delete();
			// Saving the whole collection stores both the added instruments and the cells edited
			// in the grid.
			XpoDefault.Session.Save(fInstruments);
		}

		private void FolderButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
			ButtonEdit edit = (ButtonEdit)sender;
			// One handler serves every folder editor, found through sender. The browser opens at
			// the current text, and cancelling leaves the text unchanged.
			using (FolderBrowserDialog dialog = new FolderBrowserDialog() { SelectedPath = edit.Text }) {
				if (dialog.ShowDialog(this) == DialogResult.OK)
					edit.EditValue = dialog.SelectedPath;
			}
		}

		#region Modalities
		/// <summary>
		/// The modality is listed only when the dialog returns OK.
		/// </summary>
		private void sbAddModality_Click(object sender, EventArgs e) {
			Modalities modality = new Modalities(XpoDefault.Session);
			// The configuration dialog stores the modality on its own Save.
			if (new xfModalityConfiguration(modality).ShowDialog(this) == DialogResult.OK)
				fModalities.Add(modality);
		}

		private void sbEditModality_Click(object sender, EventArgs e) {
			// GetFocusedRow gives null when no row has focus, and the check skips that case.
			// RefreshData shows the values edited in the dialog.
			Modalities modality = gvModalities.GetFocusedRow() as Modalities;
			if (modality != null && new xfModalityConfiguration(modality).ShowDialog(this) == DialogResult.OK)
				gvModalities.RefreshData();
		}

		/// <summary>
		/// The row leaves only the grid here; it is deleted from the store only when SaveSettings
		/// runs.
		/// </summary>
		private void sbRemoveModality_Click(object sender, EventArgs e) {
			Modalities modality = gvModalities.GetFocusedRow() as Modalities;
			if (modality != null) {
				fModalities.Remove(modality);
				fRemoved.Add(modality);
			}
		}
		#endregion

		#region Instruments
		private void sbAddInstrument_Click(object sender, EventArgs e) {
			// A blank row that stays unsaved until the collection is saved in SaveSettings.
			fInstruments.Add(new InstrumentSettings(XpoDefault.Session));
		}

		/// <summary>
		/// Same pattern as removing a modality: the row is hidden now and deleted on Save.
		/// </summary>
		private void sbRemoveInstrument_Click(object sender, EventArgs e) {
			InstrumentSettings instrument = gvInstruments.GetFocusedRow() as InstrumentSettings;
			if (instrument != null) {
				fInstruments.Remove(instrument);
				fRemoved.Add(instrument);
			}
		}
		#endregion
	}
}
