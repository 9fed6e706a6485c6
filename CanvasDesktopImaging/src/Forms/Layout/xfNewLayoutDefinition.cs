using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Canvas_Desktop_Imaging.Forms.Layout {
	/// <summary>
	/// Asks for the name and description under which the canvas layout is saved.
	/// </summary>
	public partial class xfNewLayoutDefinition : XtraForm {
		public xfNewLayoutDefinition() {
			InitializeComponent();
		}

		public string LayoutName {
			get { return teLayoutName.Text.Trim(); }
		}

		public string Description {
			get { return meDescription.Text; }
		}

		private void sbOK_Click(object sender, EventArgs e) {
			// The name names the layout's file, so an empty one is refused.
			if (LayoutName.Length == 0) {
				XtraMessageBox.Show("Enter a name for the layout.", Text);
				teLayoutName.Focus();
				return;
			}
			DialogResult = DialogResult.OK;
		}
	}
}
