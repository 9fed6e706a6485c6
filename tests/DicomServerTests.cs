/*
 * Starts the program's DICOM servers on a loopback port for one association at a time and drives
 * them with Modality.exe under mono, which connects as AE title CAM1. The constructor gives each
 * test its own Access database, registers CAM1 as a modality with model name Cam X, and picks a
 * port. Worklist entries and storage settings saved in the tests reach the server through the same
 * default data layer. The tool's printed lines are what the assertions read.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Canvas_Desktop_Imaging.Data;
using Canvas_Desktop_Imaging.Data.Settings;
using Canvas_Desktop_Imaging.Utility.Servers;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Dicom.Network;
using Xunit;

namespace Canvas_Desktop_Imaging.Tests {
	// The program's DICOM servers on a free loopback port, with the modality stand-in as the device.
	public class DicomServerTests : IDisposable {
		readonly string fDir = Path.Combine(Path.GetTempPath(), "dicomserver-" + Guid.NewGuid().ToString("N"));
		readonly int fPort;

		public DicomServerTests() {
			Directory.CreateDirectory(fDir);
			XpoDefault.DataLayer = XpoDefault.GetDataLayer(AccessConnectionProvider.GetConnectionString(Path.Combine(fDir, "db.mdb")), AutoCreateOption.DatabaseAndSchema);
			new Modalities(XpoDefault.Session) { Name = "Camera", ApplicationEntityTitle = "CAM1", ManufacturerModelName = "Cam X", StoragePath = fDir }.Save();
			// Port 0 lets the OS pick a free port, and the listener is stopped at once so the
			// server can bind it.
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			fPort = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
		}

		public void Dispose() {
			XpoDefault.DataLayer = null;
			Directory.Delete(fDir, true);
		}

		string Modality(params string[] arguments) {
			// The tool runs from the test assembly's folder, with the port and calling AE title
			// first and each further argument quoted; only its standard output is kept, and its
			// exit code is not checked.
			var start = new ProcessStartInfo("mono", "Modality.exe " + fPort + " CAM1 " + string.Join(" ", arguments.Select(a => "\"" + a + "\""))) {
				UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = Path.GetDirectoryName(GetType().Assembly.Location)
			};
			using (var process = Process.Start(start)) {
				string output = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				return output;
			}
		}

		static void Order(string name, string model, DateTime date, bool active) {
			// PatientID is the name's length, so every entry has a non-empty ID.
			new ModalityWorklist(XpoDefault.Session) { PatientName = name, PatientID = name.Length.ToString(), ManufacturerModelName = model, ScheduledProcedureStartDate = date, Active = active }.Save();
		}

		[Fact]
		public void CFindAnswersTheDaysActiveOrdersForTheCallingModality() {
			// Only this entry is active, scheduled today and for the model registered to CAM1; the
			// others are left out for being inactive, scheduled the day before, or for another
			// model.
			Order("Doe^Jane", "Cam X", DateTime.Today.AddHours(9), true);
			Order("Inactive^Ida", "Cam X", DateTime.Today, false);
			Order("Yesterday^Yan", "Cam X", DateTime.Today.AddDays(-1), true);
			Order("Other^Otto", "Scope Y", DateTime.Today, true);

			string output;
			// The server lives only for the one call, and disposing it after the tool exits frees
			// the port.
			using (new DicomServer<CFindSCP>(fPort))
				output = Modality("find", DateTime.Today.ToString("yyyyMMdd"));

			Assert.Contains("Association: Accept", output);
			// A single match gives exactly one Pending response followed by Success.
			Assert.Equal(new[] { "Response: Pending [0xFF00]", "Response: Success [0x0000]" }, output.Split('\n').Where(l => l.StartsWith("Response")));
			Assert.Contains("PatientName: Doe^Jane", output);
			Assert.Contains("RetrieveAETitle: Alvevia", output);
			Assert.Contains("QueryRetrieveLevel: WORKLIST", output);
		}

		[Fact]
		public void CStoreImportsTheFileForThePatientOfItsNameIdAndBirthDate() {
			// Stored files go under fDir.
			new ImageStorageSettings(XpoDefault.Session) { DicomStoragePath = fDir }.Save();
			string image = Path.Combine(fDir, "in.bmp"), file = Path.Combine(fDir, "sent.dcm");
			using (var bitmap = new Bitmap(4, 2))
				bitmap.Save(image, ImageFormat.Bmp);
			// img2dcm writes the file the tool sends, carrying the patient and study details the
			// import is checked against.
			Process.Start("img2dcm", "-i BMP \"" + image + "\" \"" + file + "\" -k PatientName=Poe^Ed -k PatientID=Q1 -k PatientBirthDate=19600102 -k StudyDate=20200304").WaitForExit();

			string output;
			using (new DicomServer<CStoreSCP>(fPort))
				output = Modality("store", file);

			Assert.Contains("Response: Success [0x0000]", output);
			// The person name is split at ^ into family and given names.
			var patient = new Session().FindObject<Patients>(CriteriaOperator.Parse("FamilyName = ? and GivenName = ? and PatientID = ?", "Poe", "Ed", "Q1"));
			Assert.Equal(new DateTime(1960, 1, 2), patient.DateTimeofBirth);
			var stored = patient.ImageCollection.Single();
			Assert.Equal(new DateTime(2020, 3, 4), stored.StudyDate);
			Assert.True(File.Exists(Path.Combine(stored.StoragePath, stored.DicomImage)));
			Assert.True(File.Exists(Path.Combine(stored.StoragePath, stored.ThumbnailImage)));

			// A file without pixel data gives no thumbnail, so it is not imported and the sender is told.
			Process.Start("dcmodify", "-nb -ea PixelData \"" + file + "\"").WaitForExit();
			// A fresh server is started on the same port for the second association.
			using (new DicomServer<CStoreSCP>(fPort))
				output = Modality("store", file);
			Assert.Contains("Response: Processing Failure [0x0110]", output);
		}
	}
}
