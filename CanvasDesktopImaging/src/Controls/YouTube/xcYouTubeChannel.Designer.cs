namespace Alvevia.YouTube {
	partial class xcYouTubeChannel {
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

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.lcTitle = new DevExpress.XtraEditors.LabelControl();
			this.lcDescription = new DevExpress.XtraEditors.LabelControl();
			this.llChannel = new System.Windows.Forms.LinkLabel();
			this.SuspendLayout();
			// 
			// lcTitle
			// 
			this.lcTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lcTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lcTitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.lcTitle.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
			this.lcTitle.LineVisible = true;
			this.lcTitle.Location = new System.Drawing.Point(12, 12);
			this.lcTitle.Name = "lcTitle";
			this.lcTitle.Padding = new System.Windows.Forms.Padding(12);
			this.lcTitle.Size = new System.Drawing.Size(463, 45);
			this.lcTitle.TabIndex = 0;
			this.lcTitle.Text = "YouTube Channel";
			// 
			// lcDescription
			// 
			this.lcDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lcDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.lcDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lcDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lcDescription.Dock = System.Windows.Forms.DockStyle.Top;
			this.lcDescription.Location = new System.Drawing.Point(12, 57);
			this.lcDescription.Name = "lcDescription";
			this.lcDescription.Padding = new System.Windows.Forms.Padding(12, 12, 12, 0);
			this.lcDescription.Size = new System.Drawing.Size(463, 45);
			this.lcDescription.TabIndex = 1;
			this.lcDescription.Text = "Videos on getting started and on the features of the program.";
			// 
			// llChannel
			// 
			this.llChannel.Dock = System.Windows.Forms.DockStyle.Top;
			this.llChannel.Location = new System.Drawing.Point(12, 102);
			this.llChannel.Name = "llChannel";
			this.llChannel.Size = new System.Drawing.Size(463, 24);
			this.llChannel.TabIndex = 2;
			this.llChannel.TabStop = true;
			this.llChannel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llChannel_LinkClicked);
			// 
			// xcYouTubeChannel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.llChannel);
			this.Controls.Add(this.lcDescription);
			this.Controls.Add(this.lcTitle);
			this.Name = "xcYouTubeChannel";
			this.Padding = new System.Windows.Forms.Padding(12);
			this.Size = new System.Drawing.Size(487, 300);
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraEditors.LabelControl lcTitle;
		private DevExpress.XtraEditors.LabelControl lcDescription;
		private System.Windows.Forms.LinkLabel llChannel;
	}
}
