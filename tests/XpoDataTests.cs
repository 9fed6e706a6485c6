using System;
using System.IO;
using System.Linq;
using Canvas_Desktop_Imaging.Data.Layout;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Xunit;

namespace Canvas_Desktop_Imaging.Tests {
	// Each test works on its own database file, reopened where a test reads back what it wrote.
	public class XpoDataTests : IDisposable {
		readonly string fFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".mdb");

		public XpoDataTests() {
			Open();
		}

		void Open() {
			XpoDefault.DataLayer = XpoDefault.GetDataLayer(AccessConnectionProvider.GetConnectionString(fFile), AutoCreateOption.DatabaseAndSchema);
		}

		public void Dispose() {
			XpoDefault.DataLayer = null;
			File.Delete(fFile);
		}

		// As the layout manager saves a layout: cells added to the layout, the layout saved alone.
		[Fact]
		public void SavedLayoutKeepsItsCells() {
			var layout = new CanvasLayout() { Name = "Two", LayoutXmlDefinitionPath = "two.xml" };
			foreach (var name in new[] { "cell1", "cell2" })
				layout.CanvasLayoutControls.Add(new CanvasLayoutControl() { CanvasLayout = layout, ControlName = name });
			layout.Save();

			Open();
			var read = new Session().FindObject<CanvasLayout>(CriteriaOperator.Parse("Name = ?", "Two"));
			Assert.Equal(new[] { "cell1", "cell2" }, read.CanvasLayoutControls.Select(c => c.ControlName).OrderBy(n => n));
		}
	}
}
