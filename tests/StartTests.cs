using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Canvas_Desktop_Imaging.Controls.Imaging;
using Canvas_Desktop_Imaging.Data;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.XtraGrid;
using Xunit;

namespace Canvas_Desktop_Imaging.Tests {
	// The start: the main window on a store made as the program makes it.
	public class StartTests : IDisposable {
		readonly string fDir = Path.Combine(Path.GetTempPath(), "start-" + Guid.NewGuid().ToString("N"));

		public StartTests() {
			Directory.CreateDirectory(fDir);
			XpoDefault.DataLayer = XpoDefault.GetDataLayer(AccessConnectionProvider.GetConnectionString(Path.Combine(fDir, "CanvasDesktopImaging.mdb")), AutoCreateOption.DatabaseAndSchema);
		}

		public void Dispose() {
			XpoDefault.DataLayer = null;
			Directory.Delete(fDir, true);
		}

		// The window's Load, as showing it raises it, without waiting on the display.
		class LoadedMainForm : MainForm {
			public void RaiseLoad() => OnLoad(EventArgs.Empty);
		}

		static IEnumerable<Control> All(Control parent) {
			foreach (Control child in parent.Controls) {
				yield return child;
				foreach (Control grandChild in All(child)) yield return grandChild;
			}
		}

		[Fact]
		public void MainFormLoadsWithOneEmptyViewerCellAndTodaysWorklist() {
			// Yesterday's order stays off the list the window opens with.
			new ModalityWorklist(XpoDefault.Session) { PatientName = "Doe^Jane", ScheduledProcedureStartDate = DateTime.Today.AddDays(-1), Active = true }.Save();
			using (var form = new LoadedMainForm()) {
				form.RaiseLoad();
				var viewers = All(form).OfType<xcImageViewer>().ToList();
				Assert.Single(viewers);
				Assert.Null(viewers[0].Image);
				var worklist = (XPCollection)((GridControl)form.Controls.Find("gcMWL", true).Single()).DataSource;
				Assert.Empty(worklist);
			}
		}
	}
}
