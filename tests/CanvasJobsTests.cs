/*
 * Each test drives the main window's Imaging page on real data. The constructor creates a
 * temporary Access database and points the storage and layout settings into the test folder. It
 * then writes three DICOM images of one patient from PNGs of different sizes, imports them, shows
 * MainForm, searches for the patient and switches to Imaging mode. Tests click visible buttons by
 * caption and reach private fields and an event handler by reflection. Modal dialogs are answered
 * by a polling timer, and Dispose closes every open form before deleting the folder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Alvevia.Canvas.Desktop.Dicom.Data;
using Canvas_Desktop_Imaging.Controls.Imaging;
using Canvas_Desktop_Imaging.Data;
using Canvas_Desktop_Imaging.Data.Layout;
using Canvas_Desktop_Imaging.Data.Settings;
using Canvas_Desktop_Imaging.Forms.Layout;
using Canvas_Desktop_Imaging.Utility;
using Cyotek.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting.Native;
using Xunit;

namespace Canvas_Desktop_Imaging.Tests {
	// The imaging canvas jobs in the main window: its Imaging page buttons on a patient's imported images.
	public class CanvasJobsTests : IDisposable {
		/// <summary>
		/// The sizes are landscape, portrait and square. Image i gets Sizes[i] and instance number
		/// i + 1, so an exported JPEG can be matched to its source by size.
		/// </summary>
		static readonly Size[] Sizes = { new Size(40, 30), new Size(30, 40), new Size(20, 20) };
		readonly string fDir = Path.Combine(Path.GetTempPath(), "canvasjobs-" + Guid.NewGuid().ToString("N"));
		readonly MainForm fForm;

		public CanvasJobsTests() {
			Directory.CreateDirectory(fDir);
			XpoDefault.DataLayer = XpoDefault.GetDataLayer(AccessConnectionProvider.GetConnectionString(Path.Combine(fDir, "db.mdb")), AutoCreateOption.DatabaseAndSchema);
			new ImageStorageSettings(XpoDefault.Session) { DicomStoragePath = Folder("store") }.Save();
			new SystemSettings(XpoDefault.Session) { LayoutDefintionPath = Folder("layouts") }.Save();
			// Three images of one patient, imported from a folder of DICOM files.
			for (int i = 0; i < Sizes.Length; i++) {
				string png = Path.Combine(fDir, i + ".png");
				using (var bitmap = new Bitmap(Sizes[i].Width, Sizes[i].Height))
					bitmap.Save(png, ImageFormat.Png);
				var dicom = new DicomImageObject { PatientDicomName = "Doe^Jane", PatientID = "P-1", ImageSourceFile = png, Instance = i + 1 };
				dicom.InitializeDicomInstances();
				// This writes 0.dcm, 1.dcm and 2.dcm into the in folder.
				dicom.CreateImage(Path.Combine(Folder("in"), i + ".dcm"));
			}
			// Importing the folder is what puts the patient P-1 and its three images into the
			// database that the form reads.
			ImportUtility.ImportDicoms(Folder("in"));
			// The export folder is the desktop.
			Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Folder("Desktop"));

			fForm = new MainForm();
			fForm.Show();
			// The search text is set before the search button is clicked, so the patient list
			// holds Doe^Jane and Patient can read the focused row.
			Field<BarEditItem>("beiPatientSearch").EditValue = "Doe";
			Field<BarItem>("bbiPatientSearch").PerformClick();
			// Imaging mode shows the Imaging page buttons that Click looks for.
			fForm.ApplicationMode = PatientApplicationMode.Imaging;
		}

		public void Dispose() {
			// The list is copied first because closing a form changes Application.OpenForms. This
			// also closes dialogs and previews that a test left open.
			foreach (var form in Application.OpenForms.Cast<Form>().ToList()) form.Close();
			fForm.Dispose();
			// The variable is cleared so a later test does not export into this deleted folder.
			Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", null);
			XpoDefault.DataLayer = null;
			Directory.Delete(fDir, true);
		}

		/// <summary>
		/// CreateDirectory also succeeds when the folder exists, so calling this twice with one
		/// name gives the same full path.
		/// </summary>
		string Folder(string name) => Directory.CreateDirectory(Path.Combine(fDir, name)).FullName;

		/// <summary>
		/// If MainForm has no private instance field by that name, GetField returns null and the
		/// call throws.
		/// </summary>
		T Field<T>(string name) => (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fForm);

		static IEnumerable<Control> All(Control parent) {
			foreach (Control child in parent.Controls) {
				yield return child;
				foreach (Control grandChild in All(child)) yield return grandChild;
			}
		}

		// A ribbon or status bar button as shown on the Imaging page.
		void Click(string caption) => All(fForm).OfType<Button>().First(b => b.Visible && b.Text == caption).PerformClick();

		/// <summary>
		/// Only layout items that host an xcImageViewer count as cells, taken in the order of the
		/// layout's Items.
		/// </summary>
		List<LayoutControlItem> CellItems => Field<LayoutControl>("lcImageViewerCanvas").Items.OfType<LayoutControlItem>().Where(i => i.Control is xcImageViewer).ToList();
		List<xcImageViewer> Cells => CellItems.Select(i => (xcImageViewer)i.Control).ToList();

		// A click in a cell's image makes it the selected cell.
		static void SelectCell(xcImageViewer cell) => cell.Controls.OfType<ImageBox>().Single().Focus();

		/// <summary>
		/// The cast turns the focused row of the patients view into the patient; with no focused
		/// row it gives null.
		/// </summary>
		Patients Patient => (Patients)Field<LayoutView>("lvPatients").GetFocusedRow();

		// The image in the patient's list at this place, double-clicked.
		void DoubleClickImage(int row) {
			// Moving the binding position makes this image the current one. The test relies on the
			// double-click handler, invoked directly with a null sender, to use that current
			// image.
			fForm.BindingContext[Patient.ImageCollection].Position = row;
			typeof(MainForm).GetMethod("wevImages_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(fForm, new object[] { null, EventArgs.Empty });
		}

		// Opens a dialog and answers it as it shows.
		static void Answering<T>(Action<T> answer, Action open) where T : Form {
			// The timer ticks on the UI thread while open() blocks in the dialog's message loop.
			// It is stopped before answering so it answers only once, and it is disposed once
			// open() has returned.
			var timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) => {
				var dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
				if (dialog == null) return;
				timer.Stop();
				answer(dialog);
			};
			timer.Start();
			open();
			timer.Dispose();
		}

		/// <summary>
		/// Single throws unless the cell's only toolbar has exactly one button with this text.
		/// </summary>
		static ToolStripButton Tool(xcImageViewer cell, string text) => cell.Controls.OfType<ToolStrip>().Single().Items.OfType<ToolStripButton>().Single(b => b.Text == text);

		[Fact]
		public void LayoutButtonsAddAndClearCellsShowCaptionsWhileCustomizingAndHideToolbars() {
			Click("Add Cell");
			Click("Add Cell");
			// The one starting cell plus two added ones gives 3 cells.
			Assert.Equal(3, Cells.Count);
			// New goes back to a single cell.
			Click("New");
			Assert.Single(Cells);
			Click("Add Cell");

			Click("Customize");
			Assert.All(CellItems, i => Assert.True(i.TextVisible));
			// The customization window is the form owned by the main window. Captions show while
			// it is open and hide again once it closes.
			Application.OpenForms.Cast<Form>().Single(f => f.Owner == fForm).Close();
			Assert.All(CellItems, i => Assert.False(i.TextVisible));

			Click("Toolbars Visible");
			Assert.All(Cells, c => Assert.False(c.IsToolbarVisible));
			Click("Toolbars Visible");
			Assert.All(Cells, c => Assert.True(c.IsToolbarVisible));

			// Clear leaves one cell, not none.
			Click("Clear");
			Assert.Single(Cells);
		}

		[Fact]
		public void RemoveTakesTheSelectedCellOffSelectsTheFirstAndKeepsTheOnlyOne() {
			Click("Add Cell");
			Click("Add Cell");
			var cells = Cells;
			// The middle cell is selected, so removing it leaves cells[0] and cells[2], and the
			// removed viewer is disposed.
			SelectCell(cells[1]);
			Field<BarItem>("bbiRemoveLayoutItem").PerformClick();
			Assert.Equal(new[] { cells[0], cells[2] }, Cells);
			Assert.True(cells[1].IsDisposed);

			// The first cell is now the selected one; the last cell left stays.
			Field<BarItem>("bbiRemoveLayoutItem").PerformClick();
			// The second removal takes cells[0], the selected first cell, and leaves cells[2]. The
			// third removal finds it the only cell and keeps it.
			Field<BarItem>("bbiRemoveLayoutItem").PerformClick();
			Assert.Equal(new[] { cells[2] }, Cells);
		}

		[Fact]
		public void SavedLayoutIsListedAndRebuiltAndBrowseHandsItsFolderToTheShell() {
			Click("Add Cell");
			// The names of both cells are recorded so the rebuilt layout can be compared with
			// them.
			var saved = Cells.Select(c => c.Name).ToList();
			Answering<xfNewLayoutDefinition>(d => {
				d.Controls.Find("teLayoutName", true)[0].Text = "Two";
				d.Controls.Find("meDescription", true)[0].Text = "Two rows";
				((Button)d.Controls.Find("sbOK", true)[0]).PerformClick();
			}, () => Click("Save"));
			// The layout is saved as an XML file named after the layout, in the layouts folder.
			string xml = Path.Combine(fDir, "layouts", "Two.xml");
			Assert.True(File.Exists(xml));
			var row = new Session().FindObject<CanvasLayout>(CriteriaOperator.Parse("Name = ?", "Two"));
			Assert.Equal("Two rows", row.Description);
			// Both sides are sorted, so the order in which control rows come back does not matter.
			Assert.Equal(saved.OrderBy(n => n), row.CanvasLayoutControls.Select(c => c.ControlName).OrderBy(n => n));

			// New drops back to one cell, so Select has to rebuild the second cell from the saved
			// layout.
			Click("New");
			List<string> listed = null;
			Answering<xfLayoutOptions>(d => {
				// The names are read from the dialog's grid data source, so only layouts the
				// dialog actually lists are counted.
				listed = ((XPCollection)((GridControl)d.Controls.Find("gcLayouts", true)[0]).DataSource).Cast<CanvasLayout>().Select(l => l.Name).ToList();
				((Button)d.Controls.Find("sbOK", true)[0]).PerformClick();
			}, () => Click("Select"));
			Assert.Equal(new[] { "Two" }, listed);
			// The rebuilt cells carry the saved names in their original order.
			Assert.Equal(saved, Cells.Select(c => c.Name));

			// No program here opens a folder: the shell refuses what the button hands it.
			Assert.Throws<Win32Exception>(() => Click("Browse"));
		}

		[Fact]
		public void DoubleClickedImageGoesToTheSelectedCellAndToolsActOnThatCell() {
			Click("Add Cell");
			SelectCell(Cells[1]);
			DoubleClickImage(0);
			Assert.Null(Cells[0].Image);
			// The double-clicked image lands only in the selected second cell.
			Assert.NotNull(Cells[1].Image);

			var boxes = Cells.Select(c => c.Controls.OfType<ImageBox>().Single()).ToList();
			// The zoom right after the image is placed is the fitted value that Fit must restore.
			int fitted = boxes[1].Zoom, other = boxes[0].Zoom;
			Click("Zoom In");
			Assert.True(boxes[1].Zoom > fitted);
			Click("Zoom Out");
			Click("Zoom Out");
			// One step in and two steps out end below the fitted zoom.
			Assert.True(boxes[1].Zoom < fitted);
			Click("Fit");
			Assert.Equal(fitted, boxes[1].Zoom);
			// Zooming and fitting leave the unselected cell's zoom unchanged.
			Assert.Equal(other, boxes[0].Zoom);

			Click("Level-Window");
			// The ribbon tool buttons check the matching button on the selected cell's own
			// toolbar, and only there.
			Assert.True(Tool(Cells[1], "W/L").Checked);
			Click("Zoom Tool");
			Assert.True(Tool(Cells[1], "Zoom").Checked);
			Click("Selection");
			Assert.True(Tool(Cells[1], "Select").Checked);
			Assert.False(Tool(Cells[0], "Zoom").Checked);
		}

		[Fact]
		public void ExportWritesTheSelectedCellsImagesToTheDesktopAndNothingFromAnEmptyCell() {
			string desktop = Folder("Desktop");
			Click("Add Cell");
			SelectCell(Cells[1]);
			DoubleClickImage(1);
			DoubleClickImage(2);
			// Both images now in cell 1 are the second and third of the patient, 30×40 and 20×20.
			var images = Patient.ImageCollection.Cast<Images>().Skip(1).ToList();

			Click("Images");
			Click("Dicoms");
			// Images writes JPEGs, Dicoms copies the DICOM files and Package writes an
			// ImageReport_*.pdf, all to the desktop folder.
			Click("Package");
			foreach (var image in images) {
				string name = Path.GetFileNameWithoutExtension(image.DicomImage);
				using (var jpeg = Image.FromFile(Path.Combine(desktop, name + ".jpg")))
					Assert.Equal(image.LoadImage().Size, jpeg.Size);
				// Each exported DICOM file must be byte-for-byte the stored one.
				Assert.Equal(File.ReadAllBytes(Path.Combine(image.StoragePath, image.DicomImage)), File.ReadAllBytes(Path.Combine(desktop, image.DicomImage)));
			}
			Assert.Equal(2, Directory.GetFiles(desktop, "*.jpg").Length);
			string pdf = Directory.GetFiles(desktop, "ImageReport_*.pdf").Single();
			// "/Count 2" in the PDF page tree means two pages, one per image in the cell.
			Assert.Contains("/Count 2", File.ReadAllText(pdf));

			foreach (var file in Directory.GetFiles(desktop)) File.Delete(file);
			SelectCell(Cells[0]);
			Click("Images");
			Click("Dicoms");
			// With the empty first cell selected, both exports write nothing.
			Assert.Empty(Directory.GetFiles(desktop));
		}

		[Fact]
		public void PrintPreviewsShowOneImageAPageAndFourAPage() {
			Click("Select All");
			Click("Single");
			Click("Summary");
			var pages = Application.OpenForms.OfType<PreviewForm>().Select(f => All(f).OfType<ToolStrip>().Single().Items.OfType<ToolStripLabel>().Single().Text).ToList();
			// Preview forms are read in the order they opened. With the three images selected, one
			// a page gives 3 pages and four a page gives one page, since 3 divided by 4 rounds up
			// to 1.
			Assert.Equal(new[] { "Page 1 of 3", "Page 1 of 1" }, pages);
		}
	}
}
