namespace Canvas_Desktop_Imaging.Forms {
	partial class WaitForm1 {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.lcCaption = new DevExpress.XtraEditors.LabelControl();
			this.lcDescription = new DevExpress.XtraEditors.LabelControl();
			this.SuspendLayout();
			// 
			// lcCaption
			// 
			this.lcCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lcCaption.Appearance.Options.UseFont = true;
			this.lcCaption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lcCaption.Location = new System.Drawing.Point(12, 12);
			this.lcCaption.Name = "lcCaption";
			this.lcCaption.Size = new System.Drawing.Size(222, 24);
			this.lcCaption.TabIndex = 0;
			this.lcCaption.Text = "Please Wait";
			// 
			// lcDescription
			// 
			this.lcDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lcDescription.Location = new System.Drawing.Point(12, 40);
			this.lcDescription.Name = "lcDescription";
			this.lcDescription.Size = new System.Drawing.Size(222, 20);
			this.lcDescription.TabIndex = 1;
			this.lcDescription.Text = "Loading ...";
			// 
			// WaitForm1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(246, 72);
			this.Controls.Add(this.lcDescription);
			this.Controls.Add(this.lcCaption);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "WaitForm1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Please Wait";
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraEditors.LabelControl lcCaption;
		private DevExpress.XtraEditors.LabelControl lcDescription;
	}
}
