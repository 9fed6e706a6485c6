/*
 * Each test drives the main window's backstage through its real controls. The constructor gives
 * the test its own temporary folder and an Access database there, which becomes the default XPO
 * data layer, and Dispose undoes both. The helpers walk the whole control tree to find buttons by
 * their text and click them. One test answers a modal folder dialog from a timer, imports a DICOM
 * file made on the fly, and then reads the database back to see the imported patient.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Alvevia.Canvas.Desktop.Dicom.Data;
using Alvevia.YouTube;
using Canvas_Desktop_Imaging.Controls.Help;
using Canvas_Desktop_Imaging.Data;
using Canvas_Desktop_Imaging.Data.Settings;
using Canvas_Desktop_Imaging.Forms.DicomImporter;
using Canvas_Desktop_Imaging.Properties;
using Canvas_Desktop_Imaging.Utility;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Xunit;

namespace Canvas_Desktop_Imaging.Tests {
	// The backstage view (the ribbon's File tab), its buttons, and opening the database file.
	public class BackstageJobsTests : IDisposable {
		/// <summary>
		/// xUnit makes a new instance for every test, so each test gets its own uniquely named
		/// folder and database file.
		/// </summary>
		readonly string fDir = Path.Combine(Path.GetTempPath(), "backstage-" + Guid.NewGuid().ToString("N"));

		public BackstageJobsTests() {
			Directory.CreateDirectory(fDir);
			// DatabaseAndSchema creates the .mdb file and its tables on first use. Because this
			// sets the global default layer, XpoDefault.Session and every new Session() in the
			// tests read and write this file.
			XpoDefault.DataLayer = XpoDefault.GetDataLayer(AccessConnectionProvider.GetConnectionString(Path.Combine(fDir, "CanvasDesktopImaging.mdb")), AutoCreateOption.DatabaseAndSchema);
		}

		public void Dispose() {
			// The global layer is reset so that nothing after this test keeps using a database
			// whose folder is deleted on the next line.
			XpoDefault.DataLayer = null;
			Directory.Delete(fDir, true);
		}

		/// <summary>
		/// The walk is depth-first and pre-order: each child comes before its own descendants. So
		/// when two buttons share a text, Press clicks the one met first in this order.
		/// </summary>
		static IEnumerable<Control> All(Control parent) {
			foreach (Control child in parent.Controls) {
				yield return child;
				foreach (Control grandChild in All(child)) yield return grandChild;
			}
		}

		static void Press(Control parent, string text) {
			// First throws when no button has this text, which fails the test instead of clicking
			// nothing.
			All(parent).OfType<Button>().First(b => b.Text == text).PerformClick();
		}

		// The main window shown, with its backstage opened from the ribbon's File header.
		static BackstageViewControl OpenBackstage(MainForm form) {
			form.Show();
			// The File header is looked for as a ToolStripButton in any ToolStrip of the window,
			// not only in the ribbon.
			All(form).OfType<ToolStrip>().SelectMany(s => s.Items.OfType<ToolStripButton>()).First(b => b.Text == "File").PerformClick();
			// Single also asserts that the window holds exactly one backstage.
			var backstage = All(form).OfType<BackstageViewControl>().Single();
			Assert.True(backstage.Visible);
			return backstage;
		}

		[Fact]
		public void BackstageOpensOnTheDocumentationAndShowsTheVideoChannelLink() {
			using (var form = new MainForm()) {
				var backstage = OpenBackstage(form);
				var documentation = All(backstage).OfType<xcDocumentationList>().Single();
				Assert.True(documentation.Visible);
				// The documentation list is expected to hold exactly three SimpleButtons.
				Assert.Equal(3, All(documentation).OfType<SimpleButton>().Count());

				Press(backstage, "Video Channel");
				var channel = All(backstage).OfType<xcYouTubeChannel>().Single();
				Assert.True(channel.Visible);
				Assert.False(documentation.Visible);
				// The channel page's only link label must show the ChannelUrl constant itself.
				Assert.Equal(xcYouTubeChannel.ChannelUrl, All(channel).OfType<LinkLabel>().Single().Text);
			}
		}

		[Fact]
		public void EmailSupportHandsItsLinkToTheShell() {
			// With no opener on the path the shell refuses the link, so nothing is launched.
			string path = Environment.GetEnvironmentVariable("PATH");
			// PATH now names only the empty test folder.
			Environment.SetEnvironmentVariable("PATH", fDir);
			try {
				using (var form = new MainForm()) {
					var backstage = OpenBackstage(form);
					Assert.Throws<Win32Exception>(() => Press(backstage, "Email Support"));
					// The backstage must be hidden even though handing the link on threw.
					Assert.False(backstage.Visible);
				}
			} finally {
				// PATH is restored in finally, so later tests in the same process see the original
				// value.
				Environment.SetEnvironmentVariable("PATH", path);
			}
		}

		[Fact]
		public void ModalityWorksheetShipsInDocsBesideTheProgram() {
			// The worksheet is looked for in a Docs folder next to the assembly that holds
			// MainForm.
			string worksheet = Path.Combine(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "Docs", "ModalityWorksheet.pdf");
			// Reading the whole file as text is enough to check the %PDF- header at its start.
			Assert.StartsWith("%PDF-", File.ReadAllText(worksheet));
		}

		[Fact]
		public void OpenDatabaseNamesTheStoreInTheSettingsFolder() {
			// Settings.Default is shared by the whole process, so the finally block below must
			// reset it. With the folder set here, DatabaseFile has to name
			// fDir/CanvasDesktopImaging.mdb, the file the constructor opened. That is why the
			// saved family name is found in its bytes.
			Settings.Default["DatabaseConnectionString"] = fDir;
			try {
				new Patients(XpoDefault.Session) { FamilyName = "Store", GivenName = "Sam" }.Save();
				Assert.Contains("Store", File.ReadAllText(SystemHelper.DatabaseFile));
			} finally {
				Settings.Default["DatabaseConnectionString"] = "";
			}
		}

		[Fact]
		public void BackstageImportDicomsHandsTheChosenFolderOn() {
			// Imported files are stored under the test folder, so Dispose removes them as well.
			new ImageStorageSettings(XpoDefault.Session) { DicomStoragePath = Path.Combine(fDir, "store") }.Save();
			string folder = Directory.CreateDirectory(Path.Combine(fDir, "in")).FullName;
			string png = Path.Combine(fDir, "in.png");
			// A 4×2 PNG serves as the pixel source of the DICOM file built below.
			using (var bitmap = new Bitmap(4, 2))
				bitmap.Save(png, ImageFormat.Png);
			var dicom = new DicomImageObject { PatientDicomName = "Doe^Jane", PatientID = "P-1", ImageSourceFile = png, Instance = 1 };
			dicom.InitializeDicomInstances();
			// CreateImage returns true on success and writes a.dcm into the folder the dialog will
			// be given.
			Assert.True(dicom.CreateImage(Path.Combine(folder, "a.dcm")));

			// The folder dialog is answered as it opens.
			var answer = new Timer { Interval = 50 };
			answer.Tick += (s, e) => {
				var dialog = Application.OpenForms.OfType<xfImportDicoms>().FirstOrDefault();
				if (dialog == null) return;
				// Stopping before answering makes a later tick unable to answer a second time.
				answer.Stop();
				// The dialog has a single editor, and it takes the folder path.
				All(dialog).OfType<BaseEdit>().Single().EditValue = folder;
				Press(dialog, "OK");
			};
			using (var form = new MainForm()) {
				var backstage = OpenBackstage(form);
				answer.Start();
				// Press returns only after the modal dialog has closed and the import has run.
				Press(backstage, "Import Dicoms");
				answer.Dispose();
			}
			// A fresh Session reads the patient from the database file itself, not from objects
			// cached in XpoDefault.Session.
			using (var session = new Session())
				Assert.NotNull(session.FindObject<Patients>(CriteriaOperator.Parse("PatientID = ?", "P-1")));
		}
	}
}
