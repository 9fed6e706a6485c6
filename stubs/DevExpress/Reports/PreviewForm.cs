// Stand-in for the DevExpress print preview (not the real library): a plain window showing a report's rendered pages with page navigation and scrolling.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting.Native {
	/// <summary>
	/// This stub only pages through prepared page images, unlike the DevExpress preview, which also
	/// offers printing, zooming and export.
	/// </summary>
	public class PreviewForm : Form {
		readonly PrintingSystem fPrintingSystem;
		readonly PictureBox fPage = new PictureBox { SizeMode = PictureBoxSizeMode.Zoom, BackColor = Color.White, Location = new Point(10, 10) };
		readonly ToolStripLabel fPageLabel = new ToolStripLabel();
		int fPageIndex;

		public PreviewForm(PrintingSystem printingSystem) {
			fPrintingSystem = printingSystem;
			Text = "Print Preview";
			Size = new Size(920, 900);
			StartPosition = FormStartPosition.CenterScreen;
			var pagePanel = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.DarkGray };
			fPage.Size = Size.Round(printingSystem.PageSize);
			pagePanel.Controls.Add(fPage);
			var tools = new ToolStrip();
			tools.Items.Add("|<", null, (s, e) => ShowPage(0));
			tools.Items.Add("<", null, (s, e) => ShowPage(fPageIndex - 1));
			tools.Items.Add(fPageLabel);
			tools.Items.Add(">", null, (s, e) => ShowPage(fPageIndex + 1));
			tools.Items.Add(">|", null, (s, e) => ShowPage(fPrintingSystem.Pages.Count - 1));
			Controls.Add(pagePanel);
			Controls.Add(tools);
			ShowPage(0);
		}

		void ShowPage(int index) {
			fPageIndex = Math.Max(0, Math.Min(index, fPrintingSystem.Pages.Count - 1));
			fPage.Image = fPrintingSystem.Pages.Count > 0 ? fPrintingSystem.Pages[fPageIndex] : null;
			fPageLabel.Text = string.Format("Page {0} of {1}", fPageIndex + 1, fPrintingSystem.Pages.Count);
		}
	}
}
