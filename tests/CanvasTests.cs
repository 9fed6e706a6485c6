/*
 * Exercises the canvas side of the program against a fresh Access database and temp folder for
 * each test. A viewer layout is built, saved under a name typed into its dialog and loaded back.
 * Images are exported as JPEG and DICOM, thumbnails are read from the storage path, and the
 * viewer's zoom tools and the resize overloads are checked. xUnit builds a new instance for every
 * test, so the constructor and Dispose bracket each one: they point XPO's default data layer at
 * the test's own database, then release it before the folder is deleted.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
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
using DevExpress.XtraLayout;
using Xunit;

namespace Canvas_Desktop_Imaging.Tests {
	// The imaging canvas: layouts of viewers, the viewer's tools and the image export.
	public class CanvasTests : IDisposable {
		/// <summary>
		/// Each instance gets its own folder, and the "N" format gives the GUID's 32 hex digits
		/// without hyphens, so repeated or parallel runs do not share a database or layout files.
		/// </summary>
		readonly string fDir = Path.Combine(Path.GetTempPath(), "canvas-" + Guid.NewGuid().ToString("N"));

		public CanvasTests() {
			Directory.CreateDirectory(fDir);
			// Every XPO session made without a data layer reads and writes this .mdb, including
			// XpoDefault.Session and the new Session() calls below; DatabaseAndSchema creates the
			// file and its tables on first use.
			XpoDefault.DataLayer = XpoDefault.GetDataLayer(AccessConnectionProvider.GetConnectionString(Path.Combine(fDir, "db.mdb")), AutoCreateOption.DatabaseAndSchema);
		}

		public void Dispose() {
			// The data layer is released before the folder goes, since the database file lies
			// inside it.
			XpoDefault.DataLayer = null;
			Directory.Delete(fDir, true);
		}

		static string[] ViewerNames(LayoutControl layout) {
			// Names are sorted so the saved and loaded layouts compare equal whatever order the
			// layout items come in.
			return layout.Items.OfType<LayoutControlItem>().Select(i => i.Control).OfType<xcImageViewer>().Select(v => v.Name).OrderBy(n => n).ToArray();
		}

		[Fact]
		public void LayoutOfThreeCellsSavedAndLoadedGivesItsThreeViewers() {
			// Layout definitions are written to this folder, which is where the assertion later
			// looks for Three.xml.
			new SystemSettings(XpoDefault.Session) { LayoutDefintionPath = fDir }.Save();
			var manager = new ImageViewLayoutManager(new LayoutControl());
			// The count checked below expects three viewers after one NewLayout and two AddNew
			// calls.
			manager.NewLayout();
			manager.AddNew();
			manager.AddNew();
			var saved = ViewerNames(manager.ImageViewerLayout);

			// The name is asked for in a dialog: it is answered as it opens.
			var answer = new Timer { Interval = 50 };
			// A WinForms timer ticks on the UI thread, and Save shows the name dialog modally, so
			// the dialog's own message loop keeps these ticks running while Save is blocked.
			answer.Tick += (s, e) => {
				var dialog = Application.OpenForms.OfType<xfNewLayoutDefinition>().FirstOrDefault();
				if (dialog == null) return;
				// The timer stops before answering, so a later tick cannot press the dialog a
				// second time.
				answer.Stop();
				dialog.Controls.Find("teLayoutName", true)[0].Text = "Three";
				((Button)dialog.Controls.Find("sbOK", true)[0]).PerformClick();
			};
			answer.Start();
			manager.Save();
			answer.Dispose();

			Assert.True(File.Exists(Path.Combine(fDir, "Three.xml")));
			// A new session reads the record from the database rather than from the cache of the
			// session that saved it.
			var layout = new Session().FindObject<CanvasLayout>(CriteriaOperator.Parse("Name = ?", "Three"));
			var loaded = new ImageViewLayoutManager(new LayoutControl());
			loaded.Load(layout);
			Assert.Equal(3, saved.Length);
			// The loaded layout must hold the same viewer names, not just the same count.
			Assert.Equal(saved, ViewerNames(loaded.ImageViewerLayout));
		}

		[Fact]
		public void ExportWritesJpegsAndCopiesDicomFiles() {
			string png = Path.Combine(fDir, "in.png");
			using (var bitmap = new Bitmap(4, 2))
				bitmap.Save(png, ImageFormat.Png);
			var dicom = new DicomImageObject { PatientDicomName = "Doe^Jane", PatientID = "P-1", ImageSourceFile = png, Instance = 1 };
			// The instance UIDs are set up before CreateImage writes the file, the order every
			// test here keeps.
			dicom.InitializeDicomInstances();
			Assert.True(dicom.CreateImage(Path.Combine(fDir, "img.dcm")));
			// The exporter finds its source as StoragePath joined with DicomImage.
			var image = new Images(XpoDefault.Session) { StoragePath = fDir, DicomImage = "img.dcm" };
			string output = Directory.CreateDirectory(Path.Combine(fDir, "out")).FullName;

			// Both modes write into the same folder: JPEG gives img.jpg, named after the DICOM
			// file, and the Dicom mode gives a byte-for-byte copy, both checked below.
			foreach (var mode in new[] { ImageExportMode.JPEG, ImageExportMode.Dicom })
				ImageExporter.Export(new ImageExporterOptions { Images = new[] { image }.ToList(), ExportMode = mode, Path = output });

			// Image.FromFile holds the file open, so the image is disposed before Dispose deletes
			// the folder.
			using (var jpeg = Image.FromFile(Path.Combine(output, "img.jpg"))) {
				Assert.Equal(ImageFormat.Jpeg, jpeg.RawFormat);
				Assert.Equal(new Size(4, 2), jpeg.Size);
			}
			Assert.Equal(File.ReadAllBytes(Path.Combine(fDir, "img.dcm")), File.ReadAllBytes(Path.Combine(output, "img.dcm")));
		}

		[Fact]
		public void ThumbnailIsReadFromTheStoragePath() {
			using (var bitmap = new Bitmap(6, 3))
				bitmap.Save(Path.Combine(fDir, "thumb.jpg"), ImageFormat.Jpeg);
			var image = new Images(XpoDefault.Session) { StoragePath = fDir, ThumbnailImage = "thumb.jpg" };
			// The thumbnail is loaded from StoragePath joined with ThumbnailImage, so its 6 x 3
			// size shows that the right file was read.
			Assert.Equal(new Size(6, 3), image.Thumbnail.Size);
		}

		[Fact]
		public void ZoomInThenAutofitRestoresTheFittedZoom() {
			// The 640 x 480 image is twice the viewer's size each way; the zoom read right after
			// the image is set is the fitted one that Autofit must give back exactly.
			using (var viewer = new xcImageViewer { Size = new Size(320, 240) }) {
				viewer.Image = new Bitmap(640, 480);
				var box = viewer.Controls.OfType<ImageBox>().Single();
				int fitted = box.Zoom;
				viewer.SetTool(ImageViewerToolMode.ZoomIn);
				Assert.True(box.Zoom > fitted);
				viewer.SetTool(ImageViewerToolMode.Autofit);
				Assert.Equal(fitted, box.Zoom);
			}
		}

		[Fact]
		public void ResizeImageKeepsEachOverloadsSizeRule() {
			using (var wide = new Bitmap(600, 300))
			using (var tall = new Bitmap(100, 300))
			using (var small = new Bitmap(100, 50)) {
				// The three-argument overload gives exactly the size asked for, 40 x 30, even
				// though 600 x 300 has a 2:1 ratio.
				Assert.Equal(new Size(40, 30), ImageUtility.ResizeImage(wide, 40, 30).Size);
				// The one-argument overload brings the longer side to 150 and keeps the ratio: 600
				// x 300 becomes 150 x 75 and 100 x 300 becomes 50 x 150. A 100 x 50 picture,
				// already under 150, comes out 150 x 150.
				Assert.Equal(new Size(150, 75), ImageUtility.ResizeImage(wide).Size);
				Assert.Equal(new Size(50, 150), ImageUtility.ResizeImage(tall).Size);
				Assert.Equal(new Size(150, 150), ImageUtility.ResizeImage(small).Size);
			}
		}
	}
}
