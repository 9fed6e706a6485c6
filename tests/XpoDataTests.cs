/*
 * Tests that XPO objects (patients with their images, deleted images, worklist orders and layouts
 * with their cells) are stored in an Access database file and read back correctly. The constructor
 * points the default data layer at a new file, and some tests call Open again so that a new
 * Session reads rows from the file. Objects are created in the default session before any later
 * read, and Dispose removes the file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Canvas_Desktop_Imaging.Data;
using Canvas_Desktop_Imaging.Data.Layout;
using Canvas_Desktop_Imaging.Utility.Helpers;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Xunit;

namespace Canvas_Desktop_Imaging.Tests {
	// Each test works on its own database file, reopened where a test reads back what it wrote.
	public class XpoDataTests : IDisposable {
		/// <summary>
		/// xUnit creates a new instance of the class for each test, so every test gets its own
		/// unique temporary file.
		/// </summary>
		readonly string fFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mdb");

		public XpoDataTests() {
			Open();
		}

		void Open() {
			// DatabaseAndSchema creates the file and its tables on first use; sessions created
			// after this line use the new data layer.
			XpoDefault.DataLayer = XpoDefault.GetDataLayer(AccessConnectionProvider.GetConnectionString(fFile), AutoCreateOption.DatabaseAndSchema);
		}

		public void Dispose() {
			XpoDefault.DataLayer = null;
			File.Delete(fFile);
		}

		// As an import adds images: linked to the patient, each image saved, then the patient.
		static Images AddImage(Patients patient, string series) {
			// FrameCount is left unset here, so the first test's FrameCount check reads back a
			// default value.
			var image = new Images(XpoDefault.Session) { patientUID = patient, SeriesInstanceUID = series, StudyDate = DateTime.Today };
			patient.ImageCollection.Add(image);
			// The second test saves only its images and still expects the patient to be found in a
			// fresh session.
			image.Save();
			return image;
		}

		[Fact]
		public void PatientWithTwoImagesReadsBackFromTheReopenedFile() {
			// An 8-by-4 bitmap has a width that can be told apart, so the check after reload shows
			// the picture itself was stored.
			var patient = new Patients(XpoDefault.Session) { FamilyName = "Doe", GivenName = "Jane", DateTimeofBirth = new DateTime(1970, 5, 6), PatientImage = new Bitmap(8, 4) };
			AddImage(patient, "1.2.1");
			AddImage(patient, "1.2.2");
			patient.Save();

			Open();
			var images = new XPCollection<Images>(new Session(), true);
			Assert.Equal(2, images.Count);
			var read = images[0].patientUID;
			// Both images point to one instance of the patient within the reading session.
			Assert.Same(read, images[1].patientUID);
			// Sorting the IDs makes the comparison independent of the order in which rows are
			// loaded.
			Assert.Equal(new[] { "1.2.1", "1.2.2" }, read.ImageCollection.Select(i => i.SeriesInstanceUID).OrderBy(s => s));
			Assert.Equal(new DateTime(1970, 5, 6), read.DateTimeofBirth);
			Assert.Equal(8, read.PatientImage.Width);
			Assert.All(read.ImageCollection, i => Assert.Equal(1, i.FrameCount));
		}

		[Fact]
		public void DeletedImageIsGoneFromItsPatientInAFreshSession() {
			var patient = new Patients(XpoDefault.Session) { FamilyName = "Roe" };
			var gone = AddImage(patient, "1.3.1");
			var kept = AddImage(patient, "1.3.2");
			gone.Delete();

			// The deleted image leaves the in-memory collection at once; the fresh session below
			// checks the stored rows.
			Assert.Equal(new[] { kept }, patient.ImageCollection);
			var read = new Session().FindObject<Patients>(CriteriaOperator.Parse("FamilyName = ?", "Roe"));
			// Objects from different sessions are separate instances, so the test compares uid
			// values.
			Assert.Equal(kept.uid, read.ImageCollection.Single().uid);
		}

		// As the main window lists the focused patient's images: the patients, DataMember "ImageCollection".
		[Fact]
		public void ImagesFollowTheFocusedPatient() {
			AddImage(new Patients(XpoDefault.Session) { FamilyName = "A" }, "1.4.1");
			var second = new Patients(XpoDefault.Session) { FamilyName = "B" };
			AddImage(second, "1.4.2");
			AddImage(second, "1.4.3");
			var patients = new XPCollection(new Container()) { ObjectType = typeof(Patients), Session = new Session() };
			// The sort places "A" at position 0 and "B" at position 1.
			patients.Sorting.Add(new SortProperty("FamilyName", SortingDirection.Ascending));
			var context = new BindingContext();
			var images = (CurrencyManager)context[patients, "ImageCollection"];

			// Moving the parent to position 1 selects patient "B", and the child list then shows
			// its images.
			context[patients].Position = 1;

			Assert.Equal(new[] { "1.4.2", "1.4.3" }, images.List.Cast<Images>().Select(i => i.SeriesInstanceUID).OrderBy(s => s));
		}

		// The worklist grid's collection holds at most ten orders, as in the main window.
		[Fact]
		public void WorklistLoadsTheOrdersOfOneCalendarDay() {
			var day = new DateTime(2024, 3, 5);
			// These ten older orders alone would fill the ten-row cap unless the day filter is
			// applied in the query.
			for (int i = 1; i <= 10; i++)
				new ModalityWorklist() { ScheduledProcedureStartDate = day.AddDays(-i) }.Save();
			foreach (var start in new[] { day, day.AddHours(23).AddMinutes(59), day.AddDays(1) })
				new ModalityWorklist() { ScheduledProcedureStartDate = start }.Save();
			var worklist = new XPCollection(new Container()) { ObjectType = typeof(ModalityWorklist), LoadingEnabled = false, TopReturnedObjects = 10 };

			// A time of 14:00 still loads the whole calendar day: 00:00 and 23:59 are kept, and
			// the next day's midnight is excluded.
			WorklistDataHelper.Load(day.AddHours(14), worklist);

			Assert.Equal(new[] { day, day.AddHours(23).AddMinutes(59) },
				worklist.Cast<ModalityWorklist>().Select(o => o.ScheduledProcedureStartDate).OrderBy(d => d));
		}

		// As the layout manager saves a layout: cells added to the layout, the layout saved alone.
		[Fact]
		public void SavedLayoutKeepsItsCells() {
			var layout = new CanvasLayout() { Name = "Two", LayoutXmlDefinitionPath = "two.xml" };
			foreach (var name in new[] { "cell1", "cell2" })
				layout.CanvasLayoutControls.Add(new CanvasLayoutControl() { CanvasLayout = layout, ControlName = name });
			// Only the layout is saved, yet its cells are expected to be stored with it.
			layout.Save();

			Open();
			var read = new Session().FindObject<CanvasLayout>(CriteriaOperator.Parse("Name = ?", "Two"));
			Assert.Equal(new[] { "cell1", "cell2" }, read.CanvasLayoutControls.Select(c => c.ControlName).OrderBy(n => n));
		}
	}
}
