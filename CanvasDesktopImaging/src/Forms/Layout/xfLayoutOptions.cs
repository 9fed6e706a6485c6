using System;
using System.Windows.Forms;
using Canvas_Desktop_Imaging.Data.Layout;
using DevExpress.XtraEditors;

namespace Canvas_Desktop_Imaging.Forms.Layout {
	/// <summary>
	/// Lists the saved canvas layouts; OK (or a double click) takes the focused one.
	/// </summary>
	public partial class xfLayoutOptions : XtraForm {
		public xfLayoutOptions() {
			InitializeComponent();
		}

		public CanvasLayout SelectedLayout {
			get { return wevLayouts.GetFocusedRow() as CanvasLayout; }
		}

		private void sbOK_Click(object sender, EventArgs e) {
			if (SelectedLayout != null) DialogResult = DialogResult.OK;
		}

		private void wevLayouts_DoubleClick(object sender, EventArgs e) {
			sbOK_Click(sender, e);
		}
	}
}
