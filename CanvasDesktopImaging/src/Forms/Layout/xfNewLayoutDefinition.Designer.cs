namespace Canvas_Desktop_Imaging.Forms.Layout {
	partial class xfNewLayoutDefinition {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.lcName = new DevExpress.XtraEditors.LabelControl();
			this.teLayoutName = new DevExpress.XtraEditors.TextEdit();
			this.lcDescription = new DevExpress.XtraEditors.LabelControl();
			this.meDescription = new DevExpress.XtraEditors.MemoEdit();
			this.sbOK = new DevExpress.XtraEditors.SimpleButton();
			this.sbCancel = new DevExpress.XtraEditors.SimpleButton();
			this.SuspendLayout();
			// 
			// lcName
			// 
			this.lcName.Location = new System.Drawing.Point(12, 15);
			this.lcName.Name = "lcName";
			this.lcName.Size = new System.Drawing.Size(70, 13);
			this.lcName.TabIndex = 0;
			this.lcName.Text = "Name";
			// 
			// teLayoutName
			// 
			this.teLayoutName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.teLayoutName.Location = new System.Drawing.Point(88, 12);
			this.teLayoutName.Name = "teLayoutName";
			this.teLayoutName.Size = new System.Drawing.Size(284, 20);
			this.teLayoutName.TabIndex = 1;
			// 
			// lcDescription
			// 
			this.lcDescription.Location = new System.Drawing.Point(12, 41);
			this.lcDescription.Name = "lcDescription";
			this.lcDescription.Size = new System.Drawing.Size(70, 13);
			this.lcDescription.TabIndex = 2;
			this.lcDescription.Text = "Description";
			// 
			// meDescription
			// 
			this.meDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.meDescription.Location = new System.Drawing.Point(88, 38);
			this.meDescription.Name = "meDescription";
			this.meDescription.Size = new System.Drawing.Size(284, 80);
			this.meDescription.TabIndex = 3;
			// 
			// sbOK
			// 
			this.sbOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.sbOK.Location = new System.Drawing.Point(216, 127);
			this.sbOK.Name = "sbOK";
			this.sbOK.Size = new System.Drawing.Size(75, 23);
			this.sbOK.TabIndex = 4;
			this.sbOK.Text = "OK";
			this.sbOK.Click += new System.EventHandler(this.sbOK_Click);
			// 
			// sbCancel
			// 
			this.sbCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.sbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.sbCancel.Location = new System.Drawing.Point(297, 127);
			this.sbCancel.Name = "sbCancel";
			this.sbCancel.Size = new System.Drawing.Size(75, 23);
			this.sbCancel.TabIndex = 5;
			this.sbCancel.Text = "Cancel";
			// 
			// xfNewLayoutDefinition
			// 
			this.AcceptButton = this.sbOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.sbCancel;
			this.ClientSize = new System.Drawing.Size(384, 162);
			this.Controls.Add(this.sbCancel);
			this.Controls.Add(this.sbOK);
			this.Controls.Add(this.meDescription);
			this.Controls.Add(this.lcDescription);
			this.Controls.Add(this.teLayoutName);
			this.Controls.Add(this.lcName);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "xfNewLayoutDefinition";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Save Layout";
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraEditors.LabelControl lcName;
		private DevExpress.XtraEditors.TextEdit teLayoutName;
		private DevExpress.XtraEditors.LabelControl lcDescription;
		private DevExpress.XtraEditors.MemoEdit meDescription;
		private DevExpress.XtraEditors.SimpleButton sbOK;
		private DevExpress.XtraEditors.SimpleButton sbCancel;
	}
}
