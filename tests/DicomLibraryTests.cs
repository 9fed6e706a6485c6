/*
 * Checks the DICOM library by round trips through the dcmtk command-line tools, which must be on
 * the path. Files the library writes are read back with dcmdump and dcm2pdf, and files that
 * img2dcm, dcmconv and pdf2dcm write are read by the library's summary and rendering code. Each
 * test gets its own temp folder, removed in Dispose. The source pictures are small bitmaps of
 * known colours, so pixel values can be checked exactly, and the same one-page PDF text feeds
 * every PDF test.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Alvevia.Canvas.Desktop.Dicom;
using Alvevia.Canvas.Desktop.Dicom.Data;
using Xunit;

namespace Canvas_Desktop_Imaging.Tests {
	// The library's jobs, checked against files that dcmtk writes and reads.
	public class DicomLibraryTests : IDisposable {
		// One page of 1 x 0.5 inch.
		const string Pdf = "%PDF-1.4\n1 0 obj<</Type/Catalog/Pages 2 0 R>>endobj\n2 0 obj<</Type/Pages/Kids[3 0 R]/Count 1>>endobj\n"
			+ "3 0 obj<</Type/Page/Parent 2 0 R/MediaBox[0 0 72 36]>>endobj\ntrailer<</Root 1 0 R>>\n%%EOF\n";

		/// <summary>
		/// A unique folder per test instance keeps the written files apart.
		/// </summary>
		readonly string fDir = Path.Combine(Path.GetTempPath(), "dicomlib-" + Guid.NewGuid().ToString("N"));

		public DicomLibraryTests() {
			Directory.CreateDirectory(fDir);
		}

		public void Dispose() {
			Directory.Delete(fDir, true);
		}

		string F(string name) => Path.Combine(fDir, name);

		/// <summary>
		/// Counts files in the temp folder named the way Path.GetTempFileName names them, to show
		/// that opening a frame leaves none of its own behind.
		/// </summary>
		static int TempFiles() => Directory.GetFiles(Path.GetTempPath(), "tmp*.tmp").Length;

		/// <summary>
		/// Standard output and error are joined, so a non-zero exit fails the test with everything
		/// the tool printed, and the same text is returned for the assertions.
		/// </summary>
		static string Run(string tool, string arguments) {
			var start = new ProcessStartInfo(tool, arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
			using (var process = Process.Start(start)) {
				string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
				process.WaitForExit();
				Assert.True(process.ExitCode == 0, tool + " failed: " + output);
				return output;
			}
		}

		// 4 x 2 pixels: red, green, blue, white over four greys.
		string WriteImage(string name, ImageFormat format) {
			using (var bitmap = new Bitmap(4, 2)) {
				var colours = new[] { Color.Red, Color.Lime, Color.Blue, Color.White };
				for (int x = 0; x < 4; x++) {
					bitmap.SetPixel(x, 0, colours[x]);
					// Bottom-row greys are x * 60, giving 0, 60, 120 and 180.
					bitmap.SetPixel(x, 1, Color.FromArgb(x * 60, x * 60, x * 60));
				}
				bitmap.Save(F(name), format);
			}
			return F(name);
		}

		DicomImageObject Patient(string source) {
			// The birth date comes back from dcmdump as the yyyyMMdd DA value, and Instance 2
			// becomes the suffix of the SOP instance UID checked below.
			var dicomObject = new DicomImageObject { PatientDicomName = "Doe^Jane", PatientID = "P-17", PatientBirthDate = new DateTime(1970, 5, 6), ImageSourceFile = source, Instance = 2 };
			dicomObject.InitializeDicomInstances();
			return dicomObject;
		}

		[Fact]
		public void CreateImageWritesAnRgbFileThatDcmdumpReads() {
			var dicomObject = Patient(WriteImage("in.png", ImageFormat.Png));
			Assert.True(dicomObject.CreateImage(F("img.dcm")));

			string dump = Run("dcmdump", "\"" + F("img.dcm") + "\"");
			Assert.Contains("(0010,0010) PN [Doe^Jane]", dump);
			Assert.Contains("(0010,0020) LO [P-17]", dump);
			Assert.Contains("(0010,0030) DA [19700506]", dump);
			Assert.Contains("(0008,0016) UI =SecondaryCaptureImageStorage", dump);
			Assert.Contains("(0020,000d) UI [" + dicomObject.StudyInstanceUid.UID + "]", dump);
			// The SOP instance UID is the study instance UID with the Instance number, 2, appended
			// after a dot.
			Assert.Contains("(0008,0018) UI [" + dicomObject.StudyInstanceUid.UID + ".2]", dump);
			Assert.Contains("(0028,0004) CS [RGB]", dump);
			// Pixels are stored row by row as RGB triples: ff 00 00, 00 ff 00, 00 00 ff and ff ff
			// ff for the top row, then grey 0 and grey 60 (3c) from the bottom row. The expected
			// text covers only these first six pixels.
			Assert.Contains("(7fe0,0010) OB ff\\00\\00\\00\\ff\\00\\00\\00\\ff\\ff\\ff\\ff\\00\\00\\00\\3c\\3c\\3c", dump);
		}

		[Fact]
		public void CreateEncapsulatedPdfKeepsTheDocument() {
			File.WriteAllText(F("in.pdf"), Pdf);
			Assert.True(Patient(F("in.pdf")).CreateEncapsulatedPDF(F("doc.dcm")));

			Assert.Contains("(0010,0010) PN [Doe^Jane]", Run("dcmdump", "\"" + F("doc.dcm") + "\""));
			Run("dcm2pdf", "\"" + F("doc.dcm") + "\" \"" + F("out.pdf") + "\"");
			// The extracted file only has to begin with the whole original document, so bytes
			// after it do not fail the check.
			Assert.StartsWith(Pdf, File.ReadAllText(F("out.pdf")));
		}

		[Fact]
		public void EncapsulatedPdfCreateNamesTheFileAfterThePdf() {
			File.WriteAllText(F("report.pdf"), Pdf);
			string dicomFile;
			// The file is written into fDir under the PDF's base name with .dcm, which is the path
			// dumped next.
			Assert.True(EncapsulatedPDF.Create(new CStoreRequest { PatientDicomName = "Roe^Rick", PatientID = "X9" }, fDir, F("report.pdf"), out dicomFile));

			string dump = Run("dcmdump", "\"" + F("report.dcm") + "\"");
			Assert.Contains("(0008,0016) UI =EncapsulatedPDFStorage", dump);
			Assert.Contains("(0010,0010) PN [Roe^Rick]", dump);
			// The request names no birth date or sex, so both stay empty.
			Assert.Contains("(0010,0030) DA (no value available)", dump);
			Assert.Contains("(0010,0040) CS (no value available)", dump);
			Assert.Contains("(0042,0012) LO [application/pdf]", dump);
			// (0040,A043) is the concept name code sequence; only its presence as a sequence is
			// checked.
			Assert.Contains("(0040,a043) SQ", dump);
		}

		[Fact]
		public void SummaryReadsAnImplicitVrFileMadeByDcmtk() {
			// img2dcm writes explicit VR, and dcmconv +ti rewrites the file as implicit VR little
			// endian, so the summary has to read elements that carry no VR field.
			Run("img2dcm", "-i BMP \"" + WriteImage("in.bmp", ImageFormat.Bmp) + "\" \"" + F("made.dcm") + "\" -k PatientName=Poe^Ed -k PatientID=Q1 -k PatientBirthDate=19600102 -k StudyDate=20200304 -k Modality=XC");
			Run("dcmconv", "+ti \"" + F("made.dcm") + "\" \"" + F("implicit.dcm") + "\"");

			var summary = DicomFileSummaryInformation.Open(F("implicit.dcm"));
			Assert.Equal("Poe^Ed", summary.PatientName);
			Assert.Equal("Q1", summary.PatientID);
			Assert.Equal(new DateTime(1960, 1, 2), summary.PatientBirthDate);
			Assert.Equal(new DateTime(2020, 3, 4), summary.StudyDate);
			Assert.Equal("XC", summary.Modality);
			Assert.Equal(1, summary.FrameCount);
			// dcmdump +P prints just the SOPInstanceUID line, and the value is the text between
			// its square brackets.
			Assert.Equal(summary.SopInstanceUid, Run("dcmdump", "+P SOPInstanceUID \"" + F("implicit.dcm") + "\"").Split('[', ']')[1]);
			// The temp-file count taken now must be the same after each frame is opened and
			// disposed.
			int temps = TempFiles();
			// The returned frame is copied into a new Bitmap, and that copy is what gets disposed.
			using (var frame = new Bitmap(summary.OpenFirstImageFrame())) {
				Assert.Equal(new Size(4, 2), frame.Size);
				// The frame comes back through JPEG, so only its broad lines are checked.
				Assert.True(frame.GetPixel(0, 0).R > frame.GetPixel(0, 0).B);
				// Grey 0 at x = 0 must be darker than grey 180 at x = 3.
				Assert.True(frame.GetPixel(0, 1).GetBrightness() < frame.GetPixel(3, 1).GetBrightness());
			}
			Assert.Equal(temps, TempFiles());
			using (var frame = summary.GetFrameImage(0))
				Assert.Equal(new Size(4, 2), frame.Size);
			Assert.Equal(temps, TempFiles());
		}

		[Fact]
		public void SummaryRendersAPdfMadeByDcmtk() {
			File.WriteAllText(F("in.pdf"), Pdf);
			Run("pdf2dcm", "+pn Smith^Ann +pi ID7 \"" + F("in.pdf") + "\" \"" + F("pdf.dcm") + "\"");

			var summary = DicomFileSummaryInformation.Open(F("pdf.dcm"));
			Assert.Equal("Smith^Ann", summary.PatientName);
			Assert.Equal(CommonSOPClasses.EncapsulatedPDF, summary.SOPClassUID);
			using (var page = summary.OpenFirstImageFrame())
				Assert.Equal(new Size(150, 75), page.Size);
		}

		[Fact]
		public void OpenImageRendersTheFileOrGivesNull() {
			Run("img2dcm", "-i BMP \"" + WriteImage("in.bmp", ImageFormat.Bmp) + "\" \"" + F("made.dcm") + "\"");

			// This path gives exact colours: blue at (2,0), and grey 180 at (3,1), the x * 60
			// value for x = 3.
			using (var image = (Bitmap)DicomUtility.OpenImage(F("made.dcm"))) {
				Assert.Equal(Color.Blue.ToArgb(), image.GetPixel(2, 0).ToArgb());
				Assert.Equal(Color.FromArgb(180, 180, 180).ToArgb(), image.GetPixel(3, 1).ToArgb());
			}
			// A file that does not exist gives null instead of an exception.
			Assert.Null(DicomUtility.OpenImage(F("missing.dcm")));
		}
	}
}
