/*
 * Starts the main window's settings dialog, worklist page and DICOM servers as the program does,
 * with the store in a per-test folder. Results are checked in the store, in reopened forms and in
 * a DICOM client's output. LoadedMainForm exposes the protected OnLoad, private fields and ribbon
 * clicks, and Restart opens a new data layer on the same file. Answering handles a run of nested
 * modal dialogs in a fixed order. The server test talks to the running servers through
 * Modality.exe under mono, using a file made by img2dcm.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Canvas_Desktop_Imaging.Data;
using Canvas_Desktop_Imaging.Data.Settings;
using Canvas_Desktop_Imaging.Forms.Settings;
using Canvas_Desktop_Imaging.Forms.Worklist;
using Canvas_Desktop_Imaging.Utility.Servers;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;
using DevExpress.XtraTab;
using Xunit;

namespace Canvas_Desktop_Imaging.Tests {
	// Settings, the worklist page and the DICOM server, each from the main window as the program starts it.
	public class WorklistServerJobsTests : IDisposable {
		readonly string fDir = Path.Combine(Path.GetTempPath(), "jobs-" + Guid.NewGuid().ToString("N"));
		string Store => Path.Combine(fDir, "CanvasDesktopImaging.mdb");

		public WorklistServerJobsTests() {
			Directory.CreateDirectory(fDir);
			// The store is opened before any test seeds rows or creates a form.
			Restart();
		}

		public void Dispose() {
			XpoDefault.DataLayer = null;
			Directory.Delete(fDir, true);
		}

		// As the program's start opens the store.
		void Restart() {
			XpoDefault.DataLayer = XpoDefault.GetDataLayer(AccessConnectionProvider.GetConnectionString(Store), AutoCreateOption.DatabaseAndSchema);
		}

		class LoadedMainForm : MainForm {
			/// <summary>
			/// OnLoad is protected; calling it runs the form's Load handlers without showing the
			/// form. The server test reads _dicomServer only after this call.
			/// </summary>
			public void RaiseLoad() => OnLoad(EventArgs.Empty);
			/// <summary>
			/// typeof(MainForm) is used rather than GetType(), because private fields of a base
			/// class are not found through the derived type.
			/// </summary>
			public T Field<T>(string name) => (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this);
			public void Click(string item) => Field<BarItem>(item).PerformClick();
		}

		static Control Find(Control parent, string name) => parent.Controls.Find(name, true).Single();
		/// <summary>
		/// Counts the rows of the single DataGridView inside the grid control.
		/// </summary>
		static int RowsShown(Control grid) => grid.Controls.OfType<DataGridView>().Single().Rows.Count;

		// Enters a value as the user does: into the editor's own control, then leaving it.
		static void Enter(Control form, string editor, object value) {
			var edit = (BaseEdit)Find(form, editor);
			var inner = edit.Controls[0];
			// Spin editors hold a NumericUpDown and take a decimal, and check editors take a bool.
			// Anything else is written as a string, so a value of the wrong type makes the cast
			// throw.
			if (inner is NumericUpDown spin) spin.Value = Convert.ToDecimal(value);
			else if (inner is CheckBox box) box.Checked = (bool)value;
			else inner.Text = (string)value;
			// DoValidate posts the inner control's value to the editor's EditValue.
			edit.DoValidate();
		}

		static void Press(Control form, string text) {
			((Button)All(form).First(c => c is Button && c.Text == text)).PerformClick();
		}

		// A button on a tab page is clicked with its page shown.
		static void ClickOnItsPage(Control form, string name) {
			var button = (Button)Find(form, name);
			// Contains is true for any descendant, so this finds the tab page holding the button
			// however deep it sits.
			var page = (XtraTabPage)All(form).First(c => c is XtraTabPage && c.Contains(button));
			((XtraTabControl)page.Parent).SelectedTabPage = page;
			button.PerformClick();
		}

		static IEnumerable<Control> All(Control parent) {
			foreach (Control child in parent.Controls) {
				yield return child;
				foreach (Control grandChild in All(child)) yield return grandChild;
			}
		}

		// Runs an action that shows dialogs; each step answers the dialog on top when it is the one expected.
		static void Answering(Action act, params (Func<Form, bool> expected, Action<Form> answer)[] steps) {
			// Steps are consumed in order, and a dialog that does not match the head step is left
			// alone.
			var queue = new Queue<(Func<Form, bool> expected, Action<Form> answer)>(steps);
			// At 50 ms per tick, 200 ticks is about ten seconds. Past that point, every tick
			// closes the top visible form.
			int ticks = 0;
			// A Windows Forms timer keeps ticking while act waits in a modal dialog, because each
			// dialog runs its own message loop.
			using (var timer = new Timer { Interval = 50 }) {
				timer.Tick += (s, e) => {
					// The top form is the last visible open form, which for nested dialogs is the
					// newest one.
					var top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
					// A dialog left unanswered is closed, so the test fails rather than waits.
					if (++ticks > 200 && top != null) top.Close();
					else if (queue.Count > 0 && top != null && queue.Peek().expected(top)) {
						var answer = queue.Dequeue().answer;
						// BeginInvoke runs the answer after this tick returns, so an answer that
						// opens another modal dialog does not keep the tick handler waiting inside
						// it.
						top.BeginInvoke(answer, top);
					}
				};
				timer.Start();
				act();
			}
			// An empty queue proves that every expected dialog appeared, in order.
			Assert.Empty(queue);
		}

		static Func<Form, bool> Is<T>() => f => f is T;

		static int[] FreePorts(int count) {
			// Port 0 lets the system choose a port. All listeners are started before any port is
			// read, so the ports differ, and then they are stopped to free them for the servers.
			var listeners = Enumerable.Range(0, count).Select(i => new TcpListener(IPAddress.Loopback, 0)).ToList();
			listeners.ForEach(l => l.Start());
			var ports = listeners.Select(l => ((IPEndPoint)l.LocalEndpoint).Port).ToArray();
			listeners.ForEach(l => l.Stop());
			return ports;
		}

		static void Order(string name, string model, DateTime date, bool active, string accession) {
			new ModalityWorklist(XpoDefault.Session) {
				PatientName = name, PatientID = "ID-" + accession, PatientBirthdate = new DateTime(1970, 1, 2), ManufacturerModelName = model,
				ScheduledProcedureStartDate = date, Active = active, AccessionNumber = accession, Modality = "XC", RequestedProcedureID = "RP-" + accession,
				StudyInstanceUID = "1.2.3." + accession.Length, ScheduledProcedureID = "SP-" + accession
			}.Save();
		}

		[Fact]
		public void SettingsMadeFromTheMainWindowSurviveARestart() {
			// The dialogs nest: adding a modality in settings opens a modality configuration, and
			// once that saves, settings is on top again for the next step. The steps fill paths
			// and ports, add two modalities, then add an instrument and save.
			Action<Form> addModality = f => ClickOnItsPage(f, "sbAddModality");
			Func<string, string, int, Action<Form>> modality = (name, aet, port) => f => {
				Enter(f, "NameTextEdit", name);
				Enter(f, "ApplicationEntityTitleTextEdit", aet);
				Enter(f, "ManufacturerModelNameTextEdit", name + " X");
				Enter(f, "CFindPortSpinEdit", port);
				Press(f, "Save");
			};
			using (var form = new LoadedMainForm()) {
				form.RaiseLoad();
				Answering(() => form.Click("bbiSettings"),
					(Is<xfSettings>(), f => {
						Enter(f, "DicomStoragePathButtonEdit", fDir);
						Enter(f, "DicomImportPathButtonEdit", "import");
						Enter(f, "LayoutDefintionPathButtonEdit", "layouts");
						Enter(f, "MwlScpPortSpinEdit", 41104);
						Enter(f, "CStoreScpPortSpinEdit", 41105);
						addModality(f);
					}),
					(Is<xfModalityConfiguration>(), modality("Camera", "CAM1", 41106)),
					(Is<xfSettings>(), addModality),
					(Is<xfModalityConfiguration>(), modality("Scope", "SCOPE1", 41108)),
					(Is<xfSettings>(), f => {
						ClickOnItsPage(f, "sbAddInstrument");
						Press(f, "Save");
					}));
			}

			// After Restart, the settings are read back through the Instance properties, a
			// reopened settings form and a new session.
			Restart();
			Assert.Equal(fDir, ImageStorageSettings.Instance.DicomStoragePath);
			Assert.Equal("import", ImageImportSettings.Instance.DicomImportPath);
			Assert.Equal("layouts", SystemSettings.Instance.LayoutDefintionPath);
			Assert.True(AlveviaDicomServer.IsDicomServer);
			using (var form = new xfSettings()) {
				form.Show();
				Assert.Equal(41104m, Convert.ToDecimal(((BaseEdit)Find(form, "MwlScpPortSpinEdit")).EditValue));
				Assert.Equal(41105m, Convert.ToDecimal(((BaseEdit)Find(form, "CStoreScpPortSpinEdit")).EditValue));
				Assert.Equal(2, RowsShown(Find(form, "gcModalities")));
				Assert.Equal(1, RowsShown(Find(form, "gcInstruments")));
			}
			var camera = new Session().FindObject<Modalities>(CriteriaOperator.Parse("ApplicationEntityTitle = ?", "CAM1"));
			// Assert.Equal compares the array items with Equals, so CFindPort must come back as an
			// int equal to 41106.
			Assert.Equal(new object[] { "Camera", "Camera X", 41106 }, new object[] { camera.Name, camera.ManufacturerModelName, camera.CFindPort });
		}

		[Fact]
		public void WorklistPageListsOrdersAndMakesEditsRefreshesAndRemovesThem() {
			new Patients(XpoDefault.Session) { FamilyName = "Doe", GivenName = "Jane", PatientID = "P1", DateTimeofBirth = new DateTime(1970, 1, 2) }.Save();
			Order("Smith^Al", "Cam X", DateTime.Today, true, "T1");
			Order("Jones^Bo", "Cam X", DateTime.Today.AddDays(1), true, "N1");
			Func<string, string, Action<Form>> answer = (accession, button) => f => {
				Enter(f, "AccessionNumberTextEdit", accession);
				Press(f, button);
			};
			// Reads through a new session, so each check sees the store.
			Func<string, ModalityWorklist> stored = accession => new Session().FindObject<ModalityWorklist>(CriteriaOperator.Parse("AccessionNumber = ?", accession));

			using (var form = new LoadedMainForm()) {
				form.Show();
				form.Click("bbiWorklist");
				var grid = Find(form, "gcMWL");
				Assert.Equal(1, RowsShown(grid));

				// New orders for the focused patient: Save keeps one, Cancel drops the other.
				form.Field<BarEditItem>("beiPatientSearch").EditValue = "Doe";
				form.Click("bbiPatientSearch");
				Answering(() => form.Click("bbiWorklistNewOrder"), (Is<xfWorklistItem>(), answer("A1", "Save")));
				Answering(() => form.Click("bbiWorklistNewOrder"), (Is<xfWorklistItem>(), answer("A2", "Cancel")));
				var order = stored("A1");
				Assert.Equal(new object[] { "Doe^Jane", "P1", new DateTime(1970, 1, 2), "OT", DateTime.Today, true },
					new object[] { order.PatientName, order.PatientID, order.PatientBirthdate, order.Modality, order.ScheduledProcedureStartDate, order.Active });
				Assert.Null(stored("A2"));

				form.Click("bbiWorklistRefresh");
				Assert.Equal(2, RowsShown(grid));
				// The navigator date takes effect when Refresh is clicked.
				form.Field<DateNavigator>("dateNavigator1").DateTime = DateTime.Today.AddDays(1);
				form.Click("bbiWorklistRefresh");
				Assert.Equal(1, RowsShown(grid));

				// A double click on the row edits it.
				var table = grid.Controls.OfType<DataGridView>().Single();
				// OnDoubleClick is protected, so it is raised by reflection on the inner
				// DataGridView.
				Answering(() => typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(table, new object[] { EventArgs.Empty }),
					(Is<xfWorklistItem>(), answer("N2", "Save")));
				Assert.Equal("Jones^Bo", stored("N2").PatientName);

				// The confirmation box is matched by its type name.
				Answering(() => form.Click("bbiWorklistRemoveItem"), (f => f.GetType().Name.Contains("MessageBox"), f => Press(f, "Yes")));
				Assert.Null(stored("N2"));
				Assert.Equal(0, RowsShown(grid));
			}
		}

		string Modality(int port, string callingAE, params string[] arguments) {
			// Runs Modality.exe from the test assembly's folder under mono, passing the port, the
			// calling AE title and each argument in quotes.
			var start = new ProcessStartInfo("mono", "Modality.exe " + port + " " + callingAE + " " + string.Join(" ", arguments.Select(a => "\"" + a + "\""))) {
				UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = Path.GetDirectoryName(GetType().Assembly.Location)
			};
			using (var process = Process.Start(start)) {
				// Standard output is read to the end before WaitForExit, so the client cannot
				// stall on a full pipe while the test waits for it to exit.
				string output = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				return output;
			}
		}

		/// <summary>
		/// Keeps only the status lines, one per response the client received.
		/// </summary>
		static string[] Responses(string output) => output.Split('\n').Where(l => l.StartsWith("Response")).ToArray();

		[Fact]
		public void ServersStartedWithTheMainWindowAnswerEchoStoreAndEachModalitysWorklist() {
			// Port 0 is the main worklist, 1 this computer's store server, 2 and 3 the camera's
			// own find and store servers, and 4 the scope's find server. The other computer's row
			// also names port 4.
			int[] port = FreePorts(5);
			// Another computer's server settings come first; this computer's are the ones that start.
			new ServerScpSettings(XpoDefault.Session) { ServerHostComputerName = "OTHER-PC", MwlScpPort = port[4], CStoreScpPort = port[4] }.Save();
			new ServerScpSettings(XpoDefault.Session) { ServerHostComputerName = Environment.MachineName, MwlScpPort = port[0], CStoreScpPort = port[1] }.Save();
			new Modalities(XpoDefault.Session) { Name = "Camera", ApplicationEntityTitle = "CAM1", ManufacturerModelName = "Cam X", ServerAetTitle = "CANVAS", CFindPort = port[2], CStorePort = port[3], UseSeparateStorageServer = true }.Save();
			new Modalities(XpoDefault.Session) { Name = "Scope", ApplicationEntityTitle = "SCOPE1", ManufacturerModelName = "Scope Y", CFindPort = port[4] }.Save();
			new ImageStorageSettings(XpoDefault.Session) { DicomStoragePath = fDir }.Save();
			Order("Doe^Jane", "Cam X", DateTime.Today, true, "A1");
			Order("Inactive^Ida", "Cam X", DateTime.Today, false, "A2");
			Order("Tomorrow^Tom", "Cam X", DateTime.Today.AddDays(1), true, "A3");
			Order("Scope^Sam", "Scope Y", DateTime.Today, true, "A4");
			string image = Path.Combine(fDir, "in.bmp"), file = Path.Combine(fDir, "sent.dcm"), today = DateTime.Today.ToString("yyyyMMdd");
			using (var bitmap = new Bitmap(4, 2))
				bitmap.Save(image, ImageFormat.Bmp);
			// img2dcm makes a small DICOM file for a patient Q1 who is not yet in the store. After
			// the store request, that patient exists with one image whose file is on disk.
			Process.Start("img2dcm", "-i BMP \"" + image + "\" \"" + file + "\" -k PatientName=Poe^Ed -k PatientID=Q1 -k PatientBirthDate=19600102").WaitForExit();

			// Restart reopens the store after seeding, as a program start would, before the form
			// loads and starts the servers.
			Restart();
			using (var form = new LoadedMainForm()) {
				form.RaiseLoad();
				var server = form.Field<AlveviaDicomServer>("_dicomServer");
				try {
					// Echo succeeds on this computer's store port and on the scope's find port.
					Assert.Equal(new[] { "Response: Success [0x0000]" }, Responses(Modality(port[1], "CAM1", "echo")));
					Assert.Equal(new[] { "Response: Success [0x0000]" }, Responses(Modality(port[4], "SCOPE1", "echo")));
					Assert.Contains("Response: Success [0x0000]", Modality(port[3], "CAM1", "store", file));

					// The calling modality gets its model's active orders of the day, each with the fields a device reads,
					// the step's own in the scheduled procedure step item.
					string cam = Modality(port[2], "CAM1", "find", today);
					// CAM1's model Cam X has three orders, but A2 is inactive and A3 is for
					// tomorrow. So one Pending response for A1 is followed by Success.
					Assert.Equal(new[] { "Response: Pending [0xFF00]", "Response: Success [0x0000]" }, Responses(cam));
					foreach (string field in new[] { "PatientName: Doe^Jane", "PatientID: ID-A1", "PatientBirthDate: 19700102", "UI StudyInstanceUID: 1.2.3.2",
						"AccessionNumber: A1", "SH RequestedProcedureID: RP-A1", "RetrieveAETitle: CANVAS", "    (0008,0060) CS Modality: XC",
						"    (0040,0002) DA ScheduledProcedureStepStartDate: " + today, "    (0040,0009) SH ScheduledProcedureStepID: SP-A1" })
						Assert.Contains(field, cam);

					// An AE title that no modality has gets the day's active orders of every model.
					string other = Modality(port[0], "NOBODY", "find", today);
					// NOBODY matches no modality, so the main worklist port returns today's active
					// orders of both models, A1 and A4. Each line is cut to start at
					// AccessionNumber.
					Assert.Equal(new[] { "AccessionNumber: A1", "AccessionNumber: A4" }, other.Split('\n').Select(l => l.Trim()).Where(l => l.Contains("AccessionNumber")).Select(l => l.Substring(l.IndexOf("Acc"))).ToArray());
				} finally {
					// The servers are stopped and disposed even when an assertion fails, which
					// frees their ports. Either server of a controller can be null.
					server.StopMainMWLScp();
					foreach (var controller in server.ModalityControllers) {
						controller.MWLSCP?.Dispose();
						controller.CStoreScp?.Dispose();
					}
				}
			}
			var patient = new Session().FindObject<Patients>(CriteriaOperator.Parse("PatientID = ?", "Q1"));
			var stored = patient.ImageCollection.Single();
			Assert.True(File.Exists(Path.Combine(stored.StoragePath, stored.DicomImage)));
		}
	}
}
