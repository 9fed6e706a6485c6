/*
 * Exports three generated DICOM images as PDF reports and checks them by rendering each page with
 * pdftoppm and sampling pixel brightness where an image should be. Each test works in its own temp
 * folder, which Dispose deletes with everything in it. The patient and image rows are built in a
 * plain Session and never saved.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using Alvevia.Canvas.Desktop.Dicom;
using Alvevia.Canvas.Desktop.Dicom.Data;
using Canvas_Desktop_Imaging.Controls.Imaging;
using Canvas_Desktop_Imaging.Data;
using Canvas_Desktop_Imaging.Data.Reports;
using DevExpress.Xpo;
using Xunit;

namespace Canvas_Desktop_Imaging.Tests {
	public class ReportTests : IDisposable {
		readonly string fDir = Path.Combine(Path.GetTempPath(), "ReportTests_" + Guid.NewGuid().ToString("N"));

		public ReportTests() {
			Directory.CreateDirectory(fDir);
		}

		public void Dispose() {
			Directory.Delete(fDir, true);
		}

		// Three images of one patient, each a black DICOM file in the temp folder.
		List<Images> MakeImages() {
			// One all-black 64 by 48 PNG is the source of all three DICOM files, so a dark sample
			// shows image content at that point.
			string source = Path.Combine(fDir, "black.png");
			using (var bitmap = new Bitmap(64, 48))
			using (var g = Graphics.FromImage(bitmap)) {
				g.Clear(Color.Black);
				bitmap.Save(source);
			}
			var session = new Session();
			var patient = new Patients(session) { FamilyName = "Doe", GivenName = "Jane", PatientID = "P1" };
			var images = new List<Images>();
			for (int i = 1; i <= 3; i++) {
				var dicom = new DicomImageObject { ImageSourceFile = source, Instance = i };
				dicom.InitializeDicomInstances();
				// InitializeDicomInstances comes before CreateImage, and a false result from
				// CreateImage fails the test here.
				Assert.True(dicom.CreateImage(Path.Combine(fDir, i + ".dcm")));
				images.Add(new Images(session) { patientUID = patient, StoragePath = fDir, DicomImage = i + ".dcm", ManufacturerModelName = "X200", Laterality = "R" });
			}
			return images;
		}

		// Renders each PDF page with pdftoppm and returns the page images.
		string[] RenderPages(string pdf) {
			string prefix = Path.Combine(fDir, "page");
			// pdftoppm is run from the PATH at 20 dots per inch, which is enough for brightness
			// samples, and writes one PNG per page named after the prefix.
			Process.Start(new ProcessStartInfo("pdftoppm", string.Format("-r 20 -png \"{0}\" \"{1}\"", pdf, prefix)) { UseShellExecute = false }).WaitForExit();
			return Directory.GetFiles(fDir, "page*.png").OrderBy(f => f).ToArray();
		}

		/// <summary>
		/// x and y are fractions of the page's width and height, and a brightness under 0.5 counts
		/// as dark.
		/// </summary>
		static bool IsDark(string page, float x, float y) {
			using (var bitmap = new Bitmap(page))
				return bitmap.GetPixel((int)(bitmap.Width * x), (int)(bitmap.Height * y)).GetBrightness() < 0.5;
		}

		[Fact]
		public void ReportExportWritesOnePdfPageAnImage() {
			ImageExporter.Export(new ImageExporterOptions { Images = MakeImages(), ExportMode = ImageExportMode.Report, Path = fDir });

			// Report mode writes one PDF whose name starts with ImageReport_, with one page per
			// image. Three images give three pages, each dark near its centre.
			string[] pages = RenderPages(Directory.GetFiles(fDir, "ImageReport_*.pdf").Single());
			Assert.Equal(3, pages.Length);
			Assert.All(pages, page => Assert.True(IsDark(page, 0.5f, 0.45f)));
		}

		[Fact]
		public void FourUpReportPutsThreeImagesOnOnePage() {
			string pdf = Path.Combine(fDir, "summary.pdf");
			new xrImageReport4up { DataSource = MakeImages() }.ExportToPdf(pdf);

			string[] pages = RenderPages(pdf);
			Assert.Single(pages);
			Assert.True(IsDark(pages[0], 0.25f, 0.6f));
			Assert.False(IsDark(pages[0], 0.25f, 0.85f));
		}
	}
}
