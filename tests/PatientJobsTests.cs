/*
 * Drives the main window's patient features through its own handlers against a new Access database
 * for each test, then checks the form's patient collection and, through a separate session, what
 * reached the store. The constructor creates a unique temp folder, points XPO's default data layer
 * at a database there and shows the form. Dispose releases the form, clears the data layer and
 * deletes the folder with every file the tests wrote. Private form members are reached by
 * reflection. Modal dialogs are answered by timers that Answer starts before the click that opens
 * them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Canvas_Desktop_Imaging.Data;
using Canvas_Desktop_Imaging.Forms.Patient;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;
using DevExpress.XtraTab;
using Xunit;

namespace Canvas_Desktop_Imaging.Tests {
	// The patient jobs in the main window: new, search, edit, remove, look up by date, modes and the details panel.
	public class PatientJobsTests : IDisposable {
		readonly string fDir = Path.Combine(Path.GetTempPath(), "patients-" + Guid.NewGuid().ToString("N"));
		readonly MainForm fForm;

		public PatientJobsTests() {
			Directory.CreateDirectory(fDir);
			// AutoCreateOption.DatabaseAndSchema lets XPO create the .mdb file and its tables on
			// first use, so every test starts from an empty store. It is set before the form
			// exists, so any session the form opens works on this store.
			XpoDefault.DataLayer = XpoDefault.GetDataLayer(AccessConnectionProvider.GetConnectionString(Path.Combine(fDir, "db.mdb")), AutoCreateOption.DatabaseAndSchema);
			fForm = new MainForm();
			// Show creates the form's handles and binding contexts, which Focus, SearchBox and the
			// reflected OnKeyDown and OnClick calls need.
			fForm.Show();
		}

		public void Dispose() {
			// The form is disposed before the data layer is cleared and the folder deleted, so
			// nothing of it is still working on db.mdb while that file is removed.
			fForm.Dispose();
			XpoDefault.DataLayer = null;
			Directory.Delete(fDir, true);
		}

		T Field<T>(string name) {
			// Reads a private instance field declared on MainForm. A misspelt name makes GetField
			// return null and the GetValue call throw, failing the test at once.
			return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fForm);
		}

		XPCollection List => Field<XPCollection>("xpcPatients");
		/// <summary>
		/// Family names in the collection's current order, which is the order the assertions
		/// compare against.
		/// </summary>
		string[] Listed => List.Cast<Patients>().Select(p => p.FamilyName).ToArray();
		/// <summary>
		/// Loads every stored patient through a new Session, so the result reflects the database
		/// rather than objects held by the form's session. The rows are sorted by family name to
		/// give a fixed order.
		/// </summary>
		static Patients[] Stored => new XPCollection<Patients>(new Session(), true).OrderBy(p => p.FamilyName).ToArray();

		Patients Patient(string id, string family, string given, Image photo = null) {
			// Every seeded patient gets the same birth date, which the new-patient and
			// details-panel tests compare against. The row is saved at once through the default
			// session.
			var patient = new Patients(XpoDefault.Session) { PatientID = id, FamilyName = family, GivenName = given, DateTimeofBirth = new DateTime(1980, 3, 15), PatientImage = photo };
			patient.Save();
			return patient;
		}

		// An image row with its DICOM file and thumbnail in the test folder.
		void StudyImage(Patients patient, DateTime studyDate, string name) {
			// Real files are written next to the row, a one-byte .dcm and a 2 by 2 JPEG, so
			// removal can be checked on disk: two images leave four files beside db.mdb.
			File.WriteAllBytes(Path.Combine(fDir, name + ".dcm"), new byte[1]);
			using (var thumbnail = new Bitmap(2, 2))
				thumbnail.Save(Path.Combine(fDir, name + ".jpg"), ImageFormat.Jpeg);
			new Images(XpoDefault.Session) { patientUID = patient, StudyDate = studyDate, StoragePath = fDir, DicomImage = name + ".dcm", ThumbnailImage = name + ".jpg" }.Save();
		}

		void Click(string item) {
			// PerformClick raises the bar item's click handlers as a user click would. When a
			// handler shows a modal dialog, this call returns only after that dialog closes.
			Field<BarItem>(item).PerformClick();
		}

		void Focus(string family) {
			// Moving the currency manager that the grid's binding context holds for the collection
			// focuses that row for the grid and for anything bound to it. Single throws unless
			// exactly one listed patient has the family name.
			var manager = Field<Control>("gcPatients").BindingContext[List];
			manager.Position = ((IList)List).IndexOf(List.Cast<Patients>().Single(p => p.FamilyName == family));
		}

		// Types into the ribbon search box and presses Enter there.
		void SearchBox(string text) {
			// The search editor is the TextEdit whose Properties is the repository item
			// ritePatientSearch, and First throws when no such editor is open. Controls[0] is its
			// inner text control, which receives both the text and the key.
			var box = All(fForm).OfType<TextEdit>().First(e => e.Properties == Field<object>("ritePatientSearch")).Controls[0];
			box.Text = text;
			// OnKeyDown is protected, so it is invoked by reflection to raise KeyDown for Enter on
			// the inner control, as a key press there would.
			typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
		}

		void Lookup(DateTime day) {
			var navigator = Field<DateNavigator>("dateNavigator1");
			navigator.DateTime = day;
			// Setting DateTime alone is not a click. OnClick is then raised by reflection, so the
			// handlers that a click on a day runs see the new date.
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(navigator, new object[] { EventArgs.Empty });
		}

		/// <summary>
		/// Yields every descendant depth first, each parent before its children. Because it is
		/// lazy, a First over it stops at the first match.
		/// </summary>
		static IEnumerable<Control> All(Control parent) {
			foreach (Control child in parent.Controls) {
				yield return child;
				foreach (Control grandChild in All(child)) yield return grandChild;
			}
		}

		// Presses a button as a click does: focus moves to it first, so the editor left posts its value.
		static void Press(Form form, string text) {
			// First throws when no button has exactly this text.
			var button = All(form).OfType<Button>().First(b => b.Text == text);
			button.Focus();
			button.PerformClick();
		}

		static void Type(Form form, string editor, string text) {
			// Searches the whole tree for the named editor, requires exactly one, and writes its
			// inner control's Text. The editor takes the value only when focus leaves it, which
			// Press brings about.
			form.Controls.Find(editor, true).Single().Controls[0].Text = text;
		}

		// Answers the dialogs as they open: the patient dialog with fill, the photo's file dialog
		// with the file, message boxes with the buttons in turn. The patient dialog has a timer of
		// its own, as a timer does not tick again while its handler waits in a dialog. A dialog
		// that cannot be answered is closed, so the test fails rather than waits.
		static IDisposable Answer(Action<xfNewPatient> fill, string file = null, params string[] buttons) {
			// Both timers belong to this container, so disposing the returned value at the end of
			// the using block stops them.
			var timers = new System.ComponentModel.Container();
			var answers = new Queue<string>(buttons);
			var answered = new HashSet<Form>();
			// One timer answers only xfNewPatient. The other answers the file dialog and the
			// message boxes, which are matched by runtime type name.
			foreach (var patientDialog in new[] { true, false }) {
				var timer = new Timer(timers) { Interval = 50, Enabled = true };
				timer.Tick += (s, e) => {
					// LastOrDefault takes the newest matching open form. The answered set ensures
					// each form is handled once, even though the timer keeps ticking while it
					// stays open.
					var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => !answered.Contains(f) && (patientDialog ? f is xfNewPatient : f.GetType().Name == "DialogForm" || f.GetType().Name == "MessageBoxForm"));
					if (form == null)
						return;
					answered.Add(form);
					try {
						// When fill is null, as in the remove tests, an unexpected patient dialog
						// throws here and the catch cancels it.
						if (form is xfNewPatient dialog)
							fill(dialog);
						else if (form.GetType().Name == "MessageBoxForm")
							Press(form, answers.Dequeue());
						else {
							// The file dialog's only editable combo box takes the path given as
							// file, and then Open is pressed.
							form.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
							Press(form, "Open");
						}
					} catch (Exception) {
						// Any failure cancels that dialog, such as a missing control, or more
						// message boxes than queued buttons, which makes Dequeue throw. The
						// blocked click then returns and the assertions report the problem.
						form.DialogResult = DialogResult.Cancel;
					}
				};
			}
			return timers;
		}

		/// <summary>
		/// The 200 by 100 photo must be stored at 80 by 40: the width is brought to 80 and the
		/// height follows the 2 to 1 ratio. Each using block ends only after its click returns,
		/// that is after the dialog has closed, so its timers are stopped before the next click.
		/// </summary>
		[Fact]
		public void NewPatientSavesTheFieldsAndThePhotoShrunkTo80AndCancelAddsNothing() {
			string photo = Path.Combine(fDir, "photo.png");
			using (var bitmap = new Bitmap(200, 100))
				bitmap.Save(photo, ImageFormat.Png);
			using (Answer(dialog => {
				Type(dialog, "PatientIDTextEdit", "P-1001");
				Type(dialog, "FamilyNameTextEdit", "Smith");
				Type(dialog, "GivenNameTextEdit", "Anna");
				// The birth editor's inner picker has a check box. Checked is set before the
				// value, so the picker reports a date rather than none.
				var birth = dialog.Controls.Find("DateTimeofBirthDateEdit", true).Single().Controls.OfType<DateTimePicker>().Single();
				birth.Checked = true;
				birth.Value = new DateTime(1980, 3, 15);
				// Image opens the file dialog, which the second timer answers with the photo path.
				Press(dialog, "Image");
				Press(dialog, "Save");
			}, photo))
				Click("bbiNewPatient");
			using (Answer(dialog => {
				Type(dialog, "FamilyNameTextEdit", "Miller");
				Press(dialog, "Cancel");
			}))
				Click("bbiNewPatient");

			// Single also proves that Cancel stored nothing for Miller.
			var stored = Stored.Single();
			Assert.Equal(("P-1001", "Smith", "Anna", new DateTime(1980, 3, 15)), (stored.PatientID, stored.FamilyName, stored.GivenName, stored.DateTimeofBirth));
			Assert.Equal(new Size(80, 40), stored.PatientImage.Size);
		}

		/// <summary>
		/// Name search matches anywhere in either name and ignores case: "smi" gives Goldsmith and
		/// Smith, and "anna" gives Smith through the given name. Id search matches from the start
		/// only: "12" gives Jones's 1234 but not Goldsmith's 5123.
		/// </summary>
		[Fact]
		public void SearchFindsNamesAnywhereAndIdsAsPrefixAndClearEmptiesTheList() {
			Patient("P-1001", "Smith", "Anna");
			Patient("5123", "Goldsmith", "Bob");
			Patient("1234", "Jones", "Carla");
			// The details panel has been shown, so its editors follow the focused row.
			Field<RibbonControl>("ribbonControl1").SelectedPage = Field<RibbonPage>("ribbonPageImaging");
			Field<RibbonControl>("ribbonControl1").SelectedPage = Field<RibbonPage>("ribbonPageHome");

			SearchBox("smi");
			Assert.Equal(new[] { "Goldsmith", "Smith" }, Listed);
			// The focus is on the last row when a shorter list comes.
			Focus("Smith");
			// Setting the search item's value and clicking its button is the second way to search,
			// besides Enter in the box.
			Field<BarEditItem>("beiPatientSearch").EditValue = "12";
			Click("bbiPatientSearch");
			Assert.Equal(new[] { "Jones" }, Listed);
			SearchBox("anna");
			Assert.Equal(new[] { "Smith" }, Listed);
			// An empty search leaves the last result in place rather than clearing the list or
			// listing everyone.
			SearchBox("");
			Assert.Equal(new[] { "Smith" }, Listed);

			Click("bbiClearPatientSearch");
			// Clear resets the search value to an empty string, not null, and empties the list.
			Assert.Equal(string.Empty, Field<BarEditItem>("beiPatientSearch").EditValue);
			Assert.Empty(Listed);
		}

		/// <summary>
		/// The eleven Adams patients sort ahead of Zimmer, placing it twelfth by family name; the
		/// two-digit suffix keeps them in that order. Search still finds Zimmer, so it is not
		/// limited to the first ten rows.
		/// </summary>
		[Fact]
		public void SearchSeesPatientsBeyondTheFirstTenByFamilyName() {
			for (int i = 0; i < 11; i++)
				Patient("A-" + i, "Adams" + i.ToString("00"), "Test");
			Patient("9999", "Zimmer", "Zoe");
			SearchBox("zim");
			Assert.Equal(new[] { "Zimmer" }, Listed);
		}

		/// <summary>
		/// Stored is ordered by family name. Goldsmith's Bob therefore comes first, untouched by
		/// the cancelled edit, followed by Smith's given name saved as Anne.
		/// </summary>
		[Fact]
		public void EditSaveWritesTheDetailsAndCancelLeavesThem() {
			Patient("P-1001", "Smith", "Anna");
			Patient("5123", "Goldsmith", "Bob");
			SearchBox("smi");

			Focus("Smith");
			using (Answer(dialog => {
				Type(dialog, "GivenNameTextEdit", "Anne");
				Press(dialog, "Save");
			}))
				Click("bbiEditPatient");
			Focus("Goldsmith");
			using (Answer(dialog => {
				Type(dialog, "GivenNameTextEdit", "Robert");
				Press(dialog, "Cancel");
			}))
				Click("bbiEditPatient");

			Assert.Equal(new[] { "Bob", "Anne" }, Stored.Select(p => p.GivenName));
		}

		/// <summary>
		/// Removal asks twice and needs Yes both times. No at the first question, or Yes then No,
		/// leaves both patients and all five files: db.mdb plus a .dcm and a .jpg for each image.
		/// Two Yes answers remove the patient row, its image rows and their files, and drop the
		/// patient from the list.
		/// </summary>
		[Fact]
		public void RemoveTakesBothYesAndErasesThePatientItsImagesAndTheirFiles() {
			var smith = Patient("P-1001", "Smith", "Anna");
			Patient("1234", "Jones", "Carla");
			StudyImage(smith, DateTime.Today, "a");
			StudyImage(smith, DateTime.Today, "b");
			SearchBox("s");
			Focus("Smith");

			foreach (var no in new[] { new[] { "No" }, new[] { "Yes", "No" } })
				using (Answer(null, null, no))
					Click("bbiRemovePatient");
			Assert.Equal(2, Stored.Length);
			Assert.Equal(5, Directory.GetFiles(fDir).Length);

			using (Answer(null, null, "Yes", "Yes"))
				Click("bbiRemovePatient");
			Assert.Equal(new[] { "Jones" }, Stored.Select(p => p.FamilyName));
			Assert.Empty(new XPCollection<Images>(new Session(), true));
			Assert.Equal(new[] { "db.mdb" }, Directory.GetFiles(fDir).Select(Path.GetFileName));
			Assert.Equal(new[] { "Jones" }, Listed);
		}

		/// <summary>
		/// An image at the start of the day and one a minute before its end both count for that
		/// day, and Smith is listed once for both. Goldsmith's image belongs only to the next day,
		/// and two days on nothing is listed.
		/// </summary>
		[Fact]
		public void ClickingADayListsThePatientsWithImagesThatDayEachOnce() {
			var day = new DateTime(2026, 12, 10);
			var smith = Patient("P-1001", "Smith", "Anna");
			StudyImage(smith, day, "a");
			StudyImage(smith, day.AddHours(23).AddMinutes(59), "b");
			StudyImage(Patient("1234", "Jones", "Carla"), day.AddHours(9), "c");
			StudyImage(Patient("5123", "Goldsmith", "Bob"), day.AddDays(1), "d");

			Lookup(day);
			Assert.Equal(new[] { "Jones", "Smith" }, Listed);
			Lookup(day.AddDays(1));
			Assert.Equal(new[] { "Goldsmith" }, Listed);
			Lookup(day.AddDays(2));
			Assert.Empty(Listed);
		}

		[Fact]
		public void APatientRemovedFromADaysListLeavesTheList() {
			StudyImage(Patient("P-1001", "Smith", "Anna"), DateTime.Today, "a");
			Lookup(DateTime.Today);
			Focus("Smith");
			using (Answer(null, null, "Yes", "Yes"))
				Click("bbiRemovePatient");
			Assert.Empty(Stored);
			Assert.Empty(Listed);
		}

		/// <summary>
		/// Imaging collapses the split and unchecks the panel item, and Worklist opens the split
		/// again. Home returns to Lookup with the item checked. The check item toggles between
		/// these two states, and a double click on a patient row enters Imaging.
		/// </summary>
		[Fact]
		public void RibbonPagesThePanelCheckAndADoubleClickSwitchTheMode() {
			var ribbon = Field<RibbonControl>("ribbonControl1");
			var split = Field<SplitContainerControl>("sccMainApplication");
			var panel = Field<BarCheckItem>("bciPatientPanel");
			var view = Field<XtraTabControl>("xtcMainView");

			ribbon.SelectedPage = Field<RibbonPage>("ribbonPageImaging");
			// Value tuples compare member by member, so one assertion checks the mode, the
			// collapse state and the check state together.
			Assert.Equal((PatientApplicationMode.Imaging, true, false), (fForm.ApplicationMode, split.Collapsed, panel.Checked));
			Assert.Same(Field<XtraTabPage>("xtpImaging"), view.SelectedTabPage);
			ribbon.SelectedPage = Field<RibbonPage>("ribbonPageWorklist");
			Assert.Equal((PatientApplicationMode.Worklist, false), (fForm.ApplicationMode, split.Collapsed));
			Assert.Same(Field<XtraTabPage>("xtpWorklist"), view.SelectedTabPage);
			ribbon.SelectedPage = Field<RibbonPage>("ribbonPageHome");
			Assert.Equal((PatientApplicationMode.Lookup, false, true), (fForm.ApplicationMode, split.Collapsed, panel.Checked));

			Click("bciPatientPanel");
			Assert.Equal((PatientApplicationMode.Imaging, true, false), (fForm.ApplicationMode, split.Collapsed, panel.Checked));
			Click("bciPatientPanel");
			Assert.Equal((PatientApplicationMode.Lookup, false, true), (fForm.ApplicationMode, split.Collapsed, panel.Checked));

			Patient("P-1001", "Smith", "Anna");
			SearchBox("smith");
			// RaiseDoubleClick is protected on ColumnView, so it is invoked by reflection on the
			// patient view lvPatients while Smith is listed.
			typeof(DevExpress.XtraGrid.Views.Base.ColumnView).GetMethod("RaiseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<object>("lvPatients"), null);
			Assert.Equal((PatientApplicationMode.Imaging, true), (fForm.ApplicationMode, split.Collapsed));
		}

		/// <summary>
		/// The details editors are hidden in Lookup and shown in Imaging, filled from the focused
		/// row. The two photos differ in size, 80 by 40 and 80 by 80, so the picture editor is
		/// shown to hold Jones's photo and not Smith's.
		/// </summary>
		[Fact]
		public void DetailsPanelShowsTheFocusedPatientWhileTheListIsCollapsed() {
			Patient("P-1001", "Smith", "Anna", new Bitmap(80, 40));
			Patient("1234", "Jones", "Carla", new Bitmap(80, 80));
			SearchBox("s");
			Focus("Jones");
			var details = Field<Control>("dataLayoutControl1");
			Assert.False(details.Visible);

			Field<RibbonControl>("ribbonControl1").SelectedPage = Field<RibbonPage>("ribbonPageImaging");
			Assert.True(details.Visible);
			Assert.Equal(new object[] { "1234", "Jones", "Carla", new DateTime(1980, 3, 15) }, new[] { "PatientIDTextEdit", "FamilyNameTextEdit", "GivenNameTextEdit", "DateTimeofBirthDateEdit" }.Select(e => Field<BaseEdit>(e).EditValue));
			Assert.Equal(new Size(80, 80), ((Image)Field<BaseEdit>("PatientImagePictureEdit").EditValue).Size);
		}
	}
}
