/*
 * Drives the patient import form through its private ribbon items, collection and handlers,
 * reached by reflection. Each test starts from a fresh Access database holding one patient and a
 * store folder, with the form opened for that patient; source files are written into the in
 * folder. Cards are the objects in the form's import collection, and the focused card or the grid
 * selection decides which ones a ribbon command acts on. Modal dialogs are answered by a WinForms
 * timer that ticks inside their message loop, and written DICOM files are checked with dcmdump.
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
using Canvas_Desktop_Imaging.Data;
using Canvas_Desktop_Imaging.Data.Settings;
using Canvas_Desktop_Imaging.Forms.ImageImporter;
using Cyotek.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using Xunit;

namespace Canvas_Desktop_Imaging.Tests {
	// Image and PDF import for a patient (xfImportImages), each job through the form's own handlers.
	public class ImageImportJobsTests : IDisposable {
		// One page of 1 x 0.5 inch.
		const string Pdf = "%PDF-1.4\n1 0 obj<</Type/Catalog/Pages 2 0 R>>endobj\n2 0 obj<</Type/Pages/Kids[3 0 R]/Count 1>>endobj\n"
			+ "3 0 obj<</Type/Page/Parent 2 0 R/MediaBox[0 0 72 36]>>endobj\ntrailer<</Root 1 0 R>>\n%%EOF\n";

		readonly string fDir = Path.Combine(Path.GetTempPath(), "imageimport-" + Guid.NewGuid().ToString("N"));
		xfImportImages fForm;

		public ImageImportJobsTests() {
			Directory.CreateDirectory(Path.Combine(fDir, "in"));
			XpoDefault.DataLayer = XpoDefault.GetDataLayer(AccessConnectionProvider.GetConnectionString(Path.Combine(fDir, "db.mdb")), AutoCreateOption.DatabaseAndSchema);
			new ImageStorageSettings(XpoDefault.Session) { DicomStoragePath = Path.Combine(fDir, "store") }.Save();
			new Patients(XpoDefault.Session) { PatientID = "P-1", FamilyName = "Doe", GivenName = "Jane" }.Save();
			// Tests that save further settings call Open again so the form is built after them.
			Open();
		}

		// Opens the form for the patient as the main window's search loads it: in a session of its own.
		void Open() {
			fForm?.Dispose();
			// The patient is loaded in a new session, apart from XpoDefault.Session.
			fForm = new xfImportImages(new Session().FindObject<Patients>(CriteriaOperator.Parse("PatientID = ?", "P-1")));
			fForm.Show();
		}

		public void Dispose() {
			fForm.Dispose();
			XpoDefault.DataLayer = null;
			Directory.Delete(fDir, true);
		}

		/// <summary>
		/// Every source file lives in the in folder.
		/// </summary>
		string F(string name) => Path.Combine(fDir, "in", name);

		string WriteImage(string name, ImageFormat format, int width = 40, int height = 30) {
			using (var bitmap = new Bitmap(width, height))
				bitmap.Save(F(name), format);
			return F(name);
		}

		string WritePdf(string name) {
			File.WriteAllText(F(name), Pdf);
			return F(name);
		}

		/// <summary>
		/// Reads a private instance field of the form by name.
		/// </summary>
		T Field<T>(string name) => (T)typeof(xfImportImages).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fForm);
		void Click(string item) => Field<BarItem>(item).PerformClick();
		List<ImageImportObject> Cards => Field<XPCollection>("xpcImageImport").Cast<ImageImportObject>().ToList();
		/// <summary>
		/// Setting the binding position focuses that card.
		/// </summary>
		void Focus(int card) => fForm.BindingContext[Field<XPCollection>("xpcImageImport")].Position = card;

		// Adds cards as the Add button does with the files picked.
		void AddCards(params string[] files) {
			foreach (var file in files)
				Field<XPCollection>("xpcImageImport").Add(new ImageImportObject(file));
		}

		static IEnumerable<Control> All(Control parent) {
			foreach (Control child in parent.Controls) {
				yield return child;
				foreach (Control grandChild in All(child)) yield return grandChild;
			}
		}

		// Answers the next modal dialog: fills it, then presses the button with the given text.
		static Timer Answer(string button, Action<Form> fill = null) {
			var timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) => {
				// The first modal, visible form is taken, and the timer stops before the answer so
				// it is given only once.
				var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
				if (dialog == null) return;
				timer.Stop();
				fill?.Invoke(dialog);
				// Button text must match exactly, mnemonic included.
				All(dialog).OfType<Button>().First(b => b.Text == button).PerformClick();
			};
			timer.Start();
			return timer;
		}

		// The file name box of the file dialogs takes one path, or several quoted.
		static Action<Form> FileName(params string[] paths) {
			// The exact-type check skips combo boxes of derived types; several paths are quoted
			// and joined by spaces, the form a file dialog reads as a multiple selection.
			return dialog => All(dialog).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown)
				.Text = string.Join(" ", paths.Select(p => "\"" + p + "\""));
		}

		static string Dump(string file) {
			var start = new ProcessStartInfo("dcmdump", "\"" + file + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
			using (var process = Process.Start(start)) {
				string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
				process.WaitForExit();
				Assert.True(process.ExitCode == 0, output);
				return output;
			}
		}

		List<Images> PatientImages() {
			// A new session reads the images as stored, not as cached by the form's session.
			return new Session().FindObject<Patients>(CriteriaOperator.Parse("PatientID = ?", "P-1")).ImageCollection.ToList();
		}

		[Fact]
		public void AddShowsACardWithAPreviewForEachPickedImageAndPdf() {
			var files = new[] { WriteImage("a.jpeg", ImageFormat.Jpeg), WriteImage("b.png", ImageFormat.Png), WriteImage("c.bmp", ImageFormat.Bmp),
				WriteImage("d.gif", ImageFormat.Gif), WriteImage("e.tiff", ImageFormat.Tiff), WritePdf("f.pdf") };
			using (Answer("Open", FileName(files)))
				Click("bbiAddImages");

			// Cards follow the order the files were picked in, and only the PDF card is marked
			// encapsulated.
			Assert.Equal(files, Cards.Select(c => c.FileName));
			Assert.All(Cards, c => Assert.NotNull(c.Image));
			Assert.Equal(new[] { false, false, false, false, false, true }, Cards.Select(c => c.IsEncapsulatedPDF));
		}

		[Fact]
		public void ScanAddsTheImagesAndPdfsDirectlyInTheChosenFolder() {
			string folder = Path.Combine(fDir, "in");
			// The scan starts in this folder, and the OK answer accepts it.
			new ImageImportSettings(XpoDefault.Session) { DicomImportPath = folder }.Save();
			var expected = new[] { WriteImage("a.JPG", ImageFormat.Jpeg), WriteImage("b.tif", ImageFormat.Tiff), WritePdf("c.pdf") };
			File.WriteAllText(F("notes.txt"), "not an image");
			Directory.CreateDirectory(F("sub"));
			WriteImage(Path.Combine("sub", "d.png"), ImageFormat.Png);

			using (Answer("OK"))
				Click("bbiScanDirectory");

			// Only files lying straight in the folder with image or PDF extensions, in any letter
			// case, are added, so the text file and the picture in sub are left out; order is
			// ignored.
			Assert.Equal(expected.OrderBy(f => f), Cards.Select(c => c.FileName).OrderBy(f => f));
		}

		[Fact]
		public void ViewButtonShowsTheWholeImageOrPdfPage() {
			AddCards(WriteImage("a.png", ImageFormat.Png, 640, 480), WritePdf("b.pdf"));
			// The handler is private and is invoked with null sender and arguments; it shows the
			// focused card in the image box.
			var view = typeof(xfImportImages).GetMethod("ribeViewSelected_ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
			var box = Field<ImageBox>("imageBox");

			Focus(0);
			view.Invoke(fForm, new object[] { null, null });
			Assert.Equal(new Size(640, 480), box.Image.Size);
			Focus(1);
			view.Invoke(fForm, new object[] { null, null });
			// The PDF's 72 x 36 point page is shown as 150 x 75 pixels.
			Assert.Equal(new Size(150, 75), box.Image.Size);
		}

		[Fact]
		public void LateralityAndInstrumentSetEverySelectedCard() {
			new InstrumentSettings(XpoDefault.Session) { InstrumentName = "Fundus" }.Save();
			// The form is reopened so the new instrument is in the ribbon's list.
			Open();
			AddCards(WriteImage("a.png", ImageFormat.Png), WriteImage("b.png", ImageFormat.Png), WritePdf("c.pdf"));

			Focus(1);
			Click("bbiLateralityRight");
			// With one card focused, only that card changes.
			Assert.Equal(new[] { "None", "Right", "None" }, Cards.Select(c => c.Laterality.ToString()));

			// With every card selected, the laterality and the instrument reach all three cards,
			// the PDF card included.
			Field<LayoutView>("lvImportImages").SelectAll();
			Click("bbiLateralityBoth");
			// The instrument is chosen in the ribbon's list of the instruments made in Settings.
			var instruments = All(fForm).OfType<LookUpEdit>().Single().Controls.OfType<ComboBox>().Single();
			instruments.SelectedIndex = instruments.Items.IndexOf("Fundus");
			Assert.All(Cards, c => Assert.Equal(ImageImportObject.LateralityMode.Both, c.Laterality));
			Assert.All(Cards, c => Assert.Equal("Fundus", c.Instrument));
		}

		[Fact]
		public void StudyDateSetsEverySelectedCardAndTheImportWritesIt() {
			AddCards(WriteImage("a.png", ImageFormat.Png), WriteImage("b.png", ImageFormat.Png));
			Focus(1);
			Field<BarEditItem>("beiStudyDate").EditValue = new DateTime(2024, 5, 6);
			// The other card keeps its default date, today.
			Assert.Equal(new[] { DateTime.Today, new DateTime(2024, 5, 6) }, Cards.Select(c => c.StudyDate));

			// No keeps the source file.
			using (Answer("No"))
				Click("bbiImportSelected");
			var image = PatientImages().Single();
			Assert.Equal(new DateTime(2024, 5, 6), image.StudyDate);
			// The study date is written into the file as the DA value of (0008,0020).
			Assert.Contains("(0008,0020) DA [20240506]", Dump(Path.Combine(image.StoragePath, image.DicomImage)));
		}

		[Fact]
		public void RemoveTakesTheSelectedCardsOnlyAfterYesAndClearTakesAll() {
			AddCards(WriteImage("a.png", ImageFormat.Png), WriteImage("b.png", ImageFormat.Png), WritePdf("c.pdf"));
			Focus(1);
			// No leaves all three cards.
			using (Answer("No"))
				Click("bbiRemoveImages");
			Assert.Equal(3, Cards.Count);
			using (Answer("Yes"))
				Click("bbiRemoveImages");
			// Yes removes only the focused card.
			Assert.Equal(new[] { F("a.png"), F("c.pdf") }, Cards.Select(c => c.FileName));

			// Clear asks nothing and empties the list.
			Click("bbiClear");
			Assert.Empty(Cards);
		}

		[Fact]
		public void ExportWritesTheFocusedCardAsADicomFileThatDcmdumpReads() {
			AddCards(WriteImage("a.png", ImageFormat.Png), WritePdf("b.pdf"));
			string image = Path.Combine(fDir, "image.dcm"), pdf = Path.Combine(fDir, "pdf.dcm");
			Focus(0);
			using (Answer("Save", FileName(image)))
				Click("bbiExportDicom");
			Focus(1);
			using (Answer("Save", FileName(pdf)))
				Click("bbiExportDicom");

			// The image card becomes a secondary capture carrying the patient's name, and the PDF
			// card an encapsulated PDF.
			Assert.Contains("SecondaryCaptureImageStorage", Dump(image));
			Assert.Contains("(0010,0010) PN [Doe^Jane]", Dump(image));
			Assert.Contains("(0042,0012) LO [application/pdf]", Dump(pdf));

			// The form opened without a patient exports the card with no patient details.
			fForm.Dispose();
			// This form is made without a patient.
			fForm = new xfImportImages();
			fForm.Show();
			AddCards(F("a.png"));
			Focus(0);
			using (Answer("Save", FileName(pdf + ".dcm")))
				Click("bbiExportDicom");
			Assert.DoesNotContain("Doe^Jane", Dump(pdf + ".dcm"));
		}

		[Fact]
		public void ImportSelectedStoresTheSelectedCardAndKeepsItsFileOnNo() {
			AddCards(WriteImage("a.png", ImageFormat.Png), WritePdf("b.pdf"));
			Focus(1);
			using (Answer("No"))
				Click("bbiImportSelected");

			// Only the focused PDF card is imported and leaves the list, while its source file
			// stays.
			Assert.Equal(new[] { F("a.png") }, Cards.Select(c => c.FileName));
			Assert.True(File.Exists(F("b.pdf")));
			var image = PatientImages().Single();
			Assert.Contains("EncapsulatedPDFStorage", Dump(Path.Combine(image.StoragePath, image.DicomImage)));
			Assert.NotNull(image.Thumbnail);
		}

		[Fact]
		public void ImportAllStoresEachCardLeavesAFailedOneAndDeletesTheSourcesOnYes() {
			AddCards(WriteImage("a.jpg", ImageFormat.Jpeg), WriteImage("b.gif", ImageFormat.Gif), WriteImage("c.bmp", ImageFormat.Bmp), WritePdf("d.pdf"));
			// A source that is gone by the time of the import fails.
			File.Delete(F("b.gif"));
			// The deleted GIF fails and stays as the only card, while Yes deletes the other three
			// sources and leaves the in folder empty.
			using (Answer("Yes"))
				All(fForm).OfType<Button>().Single(b => b.Text == "Import Images").PerformClick();

			Assert.Equal(new[] { F("b.gif") }, Cards.Select(c => c.FileName));
			Assert.Empty(Directory.GetFiles(Path.Combine(fDir, "in")));
			var images = PatientImages();
			// The three cards that went through each have a stored file and a thumbnail.
			Assert.Equal(3, images.Count);
			Assert.All(images, i => Assert.True(File.Exists(Path.Combine(i.StoragePath, i.DicomImage))));
			Assert.All(images, i => Assert.NotNull(i.Thumbnail));
		}
	}
}
