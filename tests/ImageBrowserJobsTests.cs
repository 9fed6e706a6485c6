/*
 * Drives the main window and its image browser as a user would, through its private ribbon items
 * and grid fields reached by reflection, over a fresh Access database whose storage settings point
 * at a store folder. DICOM inputs are written by dcmtk into the in folder and imported with
 * ImportUtility.ImportDicoms, which files them under year and month folders with a thumbnail and
 * finds or makes the patient. Modal dialogs opened by a click are answered by a WinForms timer
 * that ticks inside their message loops. Dispose closes any image viewers and the main window
 * before releasing the database and deleting the folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Canvas_Desktop_Imaging.Controls.Imaging;
using Canvas_Desktop_Imaging.Data;
using Canvas_Desktop_Imaging.Data.Settings;
using Canvas_Desktop_Imaging.Forms;
using Canvas_Desktop_Imaging.Utility;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.WinExplorer;
using Xunit;

namespace Canvas_Desktop_Imaging.Tests {
	// DICOM import, the image browser of the focused patient and the single-image tools, driven through the main window.
	public class ImageBrowserJobsTests : IDisposable {
		const string Pdf = "%PDF-1.4\n1 0 obj<</Type/Catalog/Pages 2 0 R>>endobj\n2 0 obj<</Type/Pages/Kids[3 0 R]/Count 1>>endobj\n"
			+ "3 0 obj<</Type/Page/Parent 2 0 R/MediaBox[0 0 72 36]>>endobj\ntrailer<</Root 1 0 R>>\n%%EOF\n";

		readonly string fDir = Path.Combine(Path.GetTempPath(), "browser-" + Guid.NewGuid().ToString("N"));
		MainForm fForm;

		public ImageBrowserJobsTests() {
			// Creating the in folder also creates fDir.
			Directory.CreateDirectory(F("in"));
			XpoDefault.DataLayer = XpoDefault.GetDataLayer(AccessConnectionProvider.GetConnectionString(F("db.mdb")), AutoCreateOption.DatabaseAndSchema);
			new ImageStorageSettings(XpoDefault.Session) { DicomStoragePath = F("store") }.Save();
		}

		public void Dispose() {
			// The list is copied first because disposing a form removes it from
			// Application.OpenForms.
			foreach (var form in Application.OpenForms.OfType<rfViewImages>().ToList())
				form.Dispose();
			fForm?.Dispose();
			XpoDefault.DataLayer = null;
			Directory.Delete(fDir, true);
		}

		string F(string name) => Path.Combine(fDir, name);

		static void Run(string tool, string arguments) {
			// Only standard error is read, for the failure message.
			using (var process = Process.Start(new ProcessStartInfo(tool, arguments) { UseShellExecute = false, RedirectStandardError = true })) {
				string error = process.StandardError.ReadToEnd();
				process.WaitForExit();
				Assert.True(process.ExitCode == 0, tool + " failed: " + error);
			}
		}

		// A DICOM file of a blank width x height picture, written by dcmtk into the folder "in".
		string Dicom(string name, string patient, string id, string birth, string study, int width = 4, int height = 2) {
			using (var bitmap = new Bitmap(width, height))
				bitmap.Save(F(name + ".bmp"), ImageFormat.Bmp);
			string file = F("in/" + name + ".dcm");
			// Each name yields name.bmp in fDir and in/name.dcm, and the keys set the values the
			// import later files by.
			Run("img2dcm", string.Format("-i BMP \"{0}\" \"{1}\" -k PatientName={2} -k PatientID={3} -k PatientBirthDate={4} -k StudyDate={5}", F(name + ".bmp"), file, patient, id, birth, study));
			return file;
		}

		/// <summary>
		/// Reads a private instance field, such as a designer-made control, by name; a wrong name
		/// throws, since GetField then gives null.
		/// </summary>
		T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		T Field<T>(string name) => Field<T>(fForm, name);
		void Click(string item) => Field<BarItem>(item).PerformClick();
		WinExplorerView Browser => Field<WinExplorerView>("wevImages");

		// The main window listing the patients the search finds, with the one at the given place focused.
		void ShowPatients(string search, int focused) {
			// The form is kept in fForm so that Dispose closes it.
			fForm = new MainForm();
			fForm.Show();
			Field<BarEditItem>("beiPatientSearch").EditValue = search;
			Click("bbiPatientSearch");
			// The position in the patients collection's binding decides which patient the browser
			// shows.
			fForm.BindingContext[Field<XPCollection>("xpcPatients")].Position = focused;
		}

		// The rows the image browser shows, in order.
		List<Images> Rows() {
			var rows = new List<Images>();
			// GetRow gives null past the last row, which ends the loop.
			for (int i = 0; Browser.GetRow(i) != null; i++)
				rows.Add((Images)Browser.GetRow(i));
			return rows;
		}

		static bool Press(Control parent, string text) {
			foreach (Control c in parent.Controls)
				if (c is Button b && b.Text.Replace("&", "") == text) {
					b.PerformClick();
					return true;
				} else if (Press(c, text))
					return true;
			return false;
		}

		// Answers the modal dialogs in turn as each one shows.
		static Timer Answer(params Action<Form>[] answers) {
			var queue = new Queue<Action<Form>>(answers);
			var done = new HashSet<Form>();
			var timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) => {
				// The newest modal, visible form not yet answered is taken, so a second dialog
				// opened by the first answer gets the next action.
				var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !done.Contains(f));
				if (dialog == null || queue.Count == 0) return;
				done.Add(dialog);
				queue.Dequeue()(dialog);
				// The timer stops once every answer is used; the caller disposes it after the
				// click returns.
				if (queue.Count == 0) timer.Stop();
			};
			timer.Start();
			return timer;
		}

		// The file dialog takes the whole path in its file name box.
		static Action<Form> OpenFile(string path) => dialog => {
			// The file name box is the combo box with the DropDown style.
			All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
			Press(dialog, "Open");
		};

		[Fact]
		public void RibbonImportFilesEachDicomByStudyMonthWithAThumbnailUnderThePatientFoundOrMade() {
			Dicom("a", "Doe^Jane", "P1", "19800102", "20240115");
			Dicom("b", "Doe^Jane", "P1", "19800102", "20240320");
			Dicom("c", "Roe^Rick", "P2", "19700505", "20231201");
			File.WriteAllText(F("r.pdf"), Pdf);
			// pdf2dcm turns the PDF into a DICOM file for the second patient, so each patient ends
			// up with two files.
			Run("pdf2dcm", string.Format("+pn Roe^Rick +pi P2 +pb 19700505 \"{0}\" \"{1}\"", F("r.pdf"), F("in/r.dcm")));

			// What the ribbon button runs once its folder dialog gives the folder.
			ImportUtility.ImportDicoms(F("in"));

			using (var session = new Session()) {
				// Patients are ordered by family name so they line up with the expected lists.
				var patients = new XPCollection<Patients>(session, true).OrderBy(p => p.FamilyName).ToList();
				Assert.Equal(new[] { "Doe", "Roe" }, patients.Select(p => p.FamilyName));
				Assert.Equal(new[] { new DateTime(1980, 1, 2), new DateTime(1970, 5, 5) }, patients.Select(p => p.DateTimeofBirth));
				// Two files per patient show that both studies of the same patient were kept.
				Assert.Equal(new[] { 2, 2 }, patients.Select(p => p.ImageCollection.Count));
				foreach (var image in patients.SelectMany(p => p.ImageCollection)) {
					// The storage path is the store folder, then the study year, then the study's
					// short month name.
					Assert.Equal(Path.Combine(F("store"), image.StudyDate.Year.ToString(), image.StudyDate.ToShortMonthName()), image.StoragePath);
					Assert.True(File.Exists(Path.Combine(image.StoragePath, image.DicomImage)));
					using (var thumbnail = image.Thumbnail)
						Assert.NotNull(thumbnail);
				}
				// The first patient's later study is present alongside the earlier one.
				Assert.Contains(patients[0].ImageCollection, i => i.StudyDate == new DateTime(2024, 3, 20));
			}
		}

		[Fact]
		public void ImportOfAFolderWithoutDicomsAddsNothing() {
			File.WriteAllText(F("in/notes.txt"), "no images here");
			ImportUtility.ImportDicoms(F("in"));
			using (var session = new Session()) {
				Assert.Empty(new XPCollection<Patients>(session, true));
				Assert.Empty(new XPCollection<Images>(session, true));
			}
			// With nothing imported, the store folder is never created.
			Assert.False(Directory.Exists(F("store")));
		}

		[Fact]
		public void BrowserShowsTheFocusedPatientsImagesWithThumbnailsSortedByStudyDate() {
			Dicom("a", "Doe^Jane", "P1", "19800102", "20240115");
			Dicom("c", "Roe^Rick", "P2", "19700505", "20231201");
			Dicom("d", "Roe^Rick", "P2", "19700505", "20220601");
			ImportUtility.ImportDicoms(F("in"));
			// The search "oe" finds both patients, and position 1 is the one with two images.
			ShowPatients("oe", 1);

			Click("bbiSortImagesAscending");
			// Only the focused patient's two images are shown, in the order of the chosen sort.
			Assert.Equal(new[] { 2022, 2023 }, Rows().Select(i => i.StudyDate.Year));
			Click("bbiSortImagesDescending");
			Assert.Equal(new[] { 2023, 2022 }, Rows().Select(i => i.StudyDate.Year));
			Assert.All(Rows(), i => Assert.NotNull(i.Thumbnail));
			Click("bbiSelectAllImages");
			// Select all marks both rows.
			Assert.Equal(new[] { 0, 1 }, Browser.GetSelectedRows());
		}

		[Fact]
		public void ARecordWithoutStoragePathShowsAsATileWithoutThumbnail() {
			var patient = new Patients(XpoDefault.Session) { FamilyName = "Doe", GivenName = "Jane" };
			patient.Save();
			// An empty StoragePath and ThumbnailImage must give a null thumbnail rather than an
			// error.
			new Images(XpoDefault.Session) { patientUID = patient, StoragePath = "", ThumbnailImage = "" }.Save();
			ShowPatients("Doe", 0);
			Assert.Null(Rows().Single().Thumbnail);
		}

		[Fact]
		public void EachViewStyleItemSetsItsStyleAndIsTheOnlyOneChecked() {
			fForm = new MainForm();
			// After each click, the same names listed in a different order must show exactly one
			// checked item, the one just clicked.
			foreach (var style in new[] { "Large", "ExtraLarge", "Tiles", "List", "Content", "Medium" }) {
				Click("bciView" + style);
				Assert.Equal(style, Browser.OptionsView.Style.ToString());
				var checkedItems = new[] { "Medium", "Large", "ExtraLarge", "Tiles", "List", "Content" }.Where(s => Field<BarCheckItem>("bciView" + s).Checked);
				Assert.Equal(new[] { style }, checkedItems);
			}
		}

		[Fact]
		public void RemoveAskedTwiceTakesTheSelectedRowsAndFilesOnlyOnYes() {
			Dicom("a", "Doe^Jane", "P1", "19800102", "20240115");
			Dicom("b", "Doe^Jane", "P1", "19800102", "20240320");
			// As a new install has it: no storage path set, so the files go under <year>/<Mon> beside where the program runs.
			ImageStorageSettings.Instance.Delete();
			string start = Environment.CurrentDirectory;
			Environment.CurrentDirectory = Directory.CreateDirectory(F("store")).FullName;
			try {
				ImportUtility.ImportDicoms(F("in"));
				ShowPatients("Doe", 0);
				// Full paths are taken before removal, since the rows go away.
				var files = Rows().Select(i => Path.Combine(i.StoragePath, i.DicomImage)).ToArray();
				Click("bbiSelectAllImages");

				// Removal asks two questions in turn, and with the second answered No every file
				// stays on disk.
				using (Answer(dialog => Press(dialog, "Yes"), dialog => Press(dialog, "No")))
					Click("bbiRemoveImages");
				Assert.All(files, f => Assert.True(File.Exists(f)));

				// Answering Yes to both deletes the files, and nothing is left under the store
				// folder.
				using (Answer(dialog => Press(dialog, "Yes"), dialog => Press(dialog, "Yes")))
					Click("bbiRemoveImages");
				Assert.All(files, f => Assert.False(File.Exists(f)));
				Assert.Empty(Directory.GetFiles(F("store"), "*", SearchOption.AllDirectories));
			} finally {
				Environment.CurrentDirectory = start;
			}
			// No image record remains in the database afterwards.
			using (var session = new Session())
				Assert.Empty(new XPCollection<Images>(session, true));
		}

		[Fact]
		public void ImageRecordSavesANewRowForTheFocusedPatientAfterReadingTheTransitTime() {
			string file = Dicom("a", "Doe^Jane", "P1", "19800102", "20240115");
			new Patients(XpoDefault.Session) { FamilyName = "Doe", GivenName = "Jane" }.Save();
			ShowPatients("Doe", 0);

			using (Answer(dialog => {
				// The record dialog's fields are filled through its private editors.
				Field<BaseEdit>(dialog, "StoragePathTextEdit").Text = F("in");
				Field<BaseEdit>(dialog, "DicomImageTextEdit").Text = Path.GetFileName(file);
				Field<BaseEdit>(dialog, "ManufacturerModelNameTextEdit").Text = "CamX";
				var transit = Field<ButtonEdit>(dialog, "TransitTimeTextEdit");
				// The transit time editor's first button is pressed before Save.
				transit.PerformClick(transit.Properties.Buttons[0]);
				Press(dialog, "Save");
			}))
				Click("bbiImportImage");

			using (var session = new Session()) {
				// The saved record is linked to the patient focused in the main window.
				var image = new XPCollection<Images>(session, true).Single();
				Assert.Equal("CamX", image.ManufacturerModelName);
				Assert.Equal("Doe", image.patientUID.FamilyName);
				Assert.Equal(F("in"), image.StoragePath);
			}
		}

		[Fact]
		public void ImageRecordCancelDropsTheNewRow() {
			new Patients(XpoDefault.Session) { FamilyName = "Doe", GivenName = "Jane" }.Save();
			ShowPatients("Doe", 0);
			using (Answer(dialog => {
				Field<BaseEdit>(dialog, "ManufacturerModelNameTextEdit").Text = "CamY";
				// Cancel must leave no row in the browser and no record in the database.
				Press(dialog, "Cancel");
			}))
				Click("bbiImportImage");

			Assert.Empty(Rows());
			using (var session = new Session())
				Assert.Empty(new XPCollection<Images>(session, true));
		}

		[Fact]
		public void ViewSelectedOpensTheSelectionAndShowsEachFocusedImage() {
			Dicom("a", "Doe^Jane", "P1", "19800102", "20240115", 6, 4);
			Dicom("b", "Doe^Jane", "P1", "19800102", "20240320", 8, 2);
			ImportUtility.ImportDicoms(F("in"));
			ShowPatients("Doe", 0);
			// The ascending sort puts the 6 x 4 image at row 0 and the 8 x 2 image at row 1.
			Click("bbiSortImagesAscending");
			Click("bbiSelectAllImages");
			Click("bbiViewSelectedImages");

			var viewer = Application.OpenForms.OfType<rfViewImages>().Single();
			var images = Field<XPCollection>(viewer, "xpcImages");
			Assert.Equal(2, images.Count);
			var cell = All(viewer).OfType<xcImageViewer>().Single();
			// Moving the position shows that row's image in the viewer cell, checked by size.
			foreach (var (row, size) in new[] { (1, new Size(8, 2)), (0, new Size(6, 4)) }) {
				viewer.BindingContext[images].Position = row;
				Assert.Equal(size, cell.Image.Size);
			}

			// An added view is the one the next image goes to; with the last view closed, none takes it.
			Field<BarItem>(viewer, "bbiAddDocumentView").PerformClick();
			// After a view is added there are two cells: the new one takes the next focused image
			// and the first keeps its picture.
			var added = All(viewer).OfType<xcImageViewer>().Single(c => c != cell);
			viewer.BindingContext[images].Position = 1;
			Assert.Equal(new Size(8, 2), added.Image.Size);
			Assert.Equal(new Size(6, 4), cell.Image.Size);
			var close = All(viewer).OfType<Button>().Single(b => b.Text == "Close");
			// The one Close button is pressed twice, leaving no view open.
			close.PerformClick();
			close.PerformClick();
			var shown = cell.Image;
			viewer.BindingContext[images].Position = 0;
			// With no view left, changing the position does not replace the cell's image object.
			Assert.Same(shown, cell.Image);
		}

		/// <summary>
		/// Returns every descendant control, each parent before its children.
		/// </summary>
		static IEnumerable<Control> All(Control parent) => parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

		[Fact]
		public void SingleImageToolsOpenFilterAndTransformThePicture() {
			string dicom = Dicom("a", "Doe^Jane", "P1", "19800102", "20240115", 6, 4);
			// A low-contrast photo: one pixel at grey 100, the others at grey 110.
			using (var bitmap = new Bitmap(5, 3)) {
				using (var graphics = Graphics.FromImage(bitmap))
					graphics.Clear(Color.FromArgb(110, 110, 110));
				bitmap.SetPixel(0, 0, Color.FromArgb(100, 100, 100));
				bitmap.Save(F("photo.png"), ImageFormat.Png);
			}
			fForm = new MainForm();
			fForm.Show();
			// pictureEdit1 is where the single-image tools show their result.
			var picture = Field<PictureEdit>("pictureEdit1");

			// With no picture loaded, Filter does nothing.
			Click("bbiFilter");
			Assert.Null(picture.Image);

			using (Answer(OpenFile(F("photo.png"))))
				Click("bbiOpenImage");
			// The opened picture is shown at its own size, 5 x 3.
			Assert.Equal(new Size(5, 3), picture.Image.Size);
			Assert.True(picture.Visible);
			// Filter shows the histogram-equalized picture, spread over the full range.
			Click("bbiFilter");
			// Equalization spreads the two greys over the full range: the darkest pixel, at (0,0),
			// goes to black, and a grey-110 pixel such as (4,2) goes to white.
			Assert.Equal(Color.FromArgb(0, 0, 0).ToArgb(), ((Bitmap)picture.Image).GetPixel(0, 0).ToArgb());
			Assert.Equal(Color.FromArgb(255, 255, 255).ToArgb(), ((Bitmap)picture.Image).GetPixel(4, 2).ToArgb());
			// Fourier shows the transform of the picture stretched to 1024 x 1024.
			Click("bbiFastFourierTransform");
			// The Fourier output is 1024 x 1024 whatever the input size.
			Assert.Equal(new Size(1024, 1024), picture.Image.Size);

			using (Answer(OpenFile(dicom)))
				Click("bbiOpenDicom");
			Assert.Equal(new Size(6, 4), picture.Image.Size);
			// Filter and Fourier also run on the DICOM picture; the test passes as long as neither
			// throws.
			Click("bbiFilter");
			Click("bbiFastFourierTransform");
		}
	}
}
