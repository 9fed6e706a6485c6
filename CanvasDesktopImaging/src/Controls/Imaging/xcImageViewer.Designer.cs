namespace Canvas_Desktop_Imaging.Controls.Imaging {
	partial class xcImageViewer {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent() {
			this.tsTools = new System.Windows.Forms.ToolStrip();
			this.tsbSelection = new System.Windows.Forms.ToolStripButton();
			this.tsbWindowLevel = new System.Windows.Forms.ToolStripButton();
			this.tsbZoom = new System.Windows.Forms.ToolStripButton();
			this.tsbZoomIn = new System.Windows.Forms.ToolStripButton();
			this.tsbZoomOut = new System.Windows.Forms.ToolStripButton();
			this.tsbAutofit = new System.Windows.Forms.ToolStripButton();
			this.tssFrames = new System.Windows.Forms.ToolStripSeparator();
			this.tsbPreviousFrame = new System.Windows.Forms.ToolStripButton();
			this.tslFrame = new System.Windows.Forms.ToolStripLabel();
			this.tsbNextFrame = new System.Windows.Forms.ToolStripButton();
			this.ibImage = new Cyotek.Windows.Forms.ImageBox();
			this.tsTools.SuspendLayout();
			this.SuspendLayout();
			// 
			// tsTools
			// 
			this.tsTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.tsTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsbSelection,
			this.tsbWindowLevel,
			this.tsbZoom,
			this.tsbZoomIn,
			this.tsbZoomOut,
			this.tsbAutofit,
			this.tssFrames,
			this.tsbPreviousFrame,
			this.tslFrame,
			this.tsbNextFrame});
			this.tsTools.Location = new System.Drawing.Point(0, 0);
			this.tsTools.Name = "tsTools";
			this.tsTools.Size = new System.Drawing.Size(320, 25);
			this.tsTools.TabIndex = 0;
			// 
			// tsbSelection
			// 
			this.tsbSelection.Checked = true;
			this.tsbSelection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.tsbSelection.Name = "tsbSelection";
			this.tsbSelection.Tag = Canvas_Desktop_Imaging.Controls.Imaging.ImageViewerToolMode.Selection;
			this.tsbSelection.Text = "Select";
			this.tsbSelection.Click += new System.EventHandler(this.tsbTool_Click);
			// 
			// tsbWindowLevel
			// 
			this.tsbWindowLevel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.tsbWindowLevel.Name = "tsbWindowLevel";
			this.tsbWindowLevel.Tag = Canvas_Desktop_Imaging.Controls.Imaging.ImageViewerToolMode.WindowLevel;
			this.tsbWindowLevel.Text = "W/L";
			this.tsbWindowLevel.ToolTipText = "Window level: drag up/down for brightness, left/right for contrast";
			this.tsbWindowLevel.Click += new System.EventHandler(this.tsbTool_Click);
			// 
			// tsbZoom
			// 
			this.tsbZoom.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.tsbZoom.Name = "tsbZoom";
			this.tsbZoom.Tag = Canvas_Desktop_Imaging.Controls.Imaging.ImageViewerToolMode.Zoom;
			this.tsbZoom.Text = "Zoom";
			this.tsbZoom.ToolTipText = "Zoom: left click zooms in, right click zooms out";
			this.tsbZoom.Click += new System.EventHandler(this.tsbTool_Click);
			// 
			// tsbZoomIn
			// 
			this.tsbZoomIn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.tsbZoomIn.Name = "tsbZoomIn";
			this.tsbZoomIn.Tag = Canvas_Desktop_Imaging.Controls.Imaging.ImageViewerToolMode.ZoomIn;
			this.tsbZoomIn.Text = "+";
			this.tsbZoomIn.ToolTipText = "Zoom in";
			this.tsbZoomIn.Click += new System.EventHandler(this.tsbTool_Click);
			// 
			// tsbZoomOut
			// 
			this.tsbZoomOut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.tsbZoomOut.Name = "tsbZoomOut";
			this.tsbZoomOut.Tag = Canvas_Desktop_Imaging.Controls.Imaging.ImageViewerToolMode.ZoomOut;
			this.tsbZoomOut.Text = "-";
			this.tsbZoomOut.ToolTipText = "Zoom out";
			this.tsbZoomOut.Click += new System.EventHandler(this.tsbTool_Click);
			// 
			// tsbAutofit
			// 
			this.tsbAutofit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.tsbAutofit.Name = "tsbAutofit";
			this.tsbAutofit.Tag = Canvas_Desktop_Imaging.Controls.Imaging.ImageViewerToolMode.Autofit;
			this.tsbAutofit.Text = "Fit";
			this.tsbAutofit.ToolTipText = "Zoom to fit";
			this.tsbAutofit.Click += new System.EventHandler(this.tsbTool_Click);
			// 
			// tssFrames
			// 
			this.tssFrames.Name = "tssFrames";
			// 
			// tsbPreviousFrame
			// 
			this.tsbPreviousFrame.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.tsbPreviousFrame.Name = "tsbPreviousFrame";
			this.tsbPreviousFrame.Text = "<";
			this.tsbPreviousFrame.ToolTipText = "Previous frame";
			this.tsbPreviousFrame.Click += new System.EventHandler(this.tsbPreviousFrame_Click);
			// 
			// tslFrame
			// 
			this.tslFrame.Name = "tslFrame";
			this.tslFrame.Text = "";
			// 
			// tsbNextFrame
			// 
			this.tsbNextFrame.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.tsbNextFrame.Name = "tsbNextFrame";
			this.tsbNextFrame.Text = ">";
			this.tsbNextFrame.ToolTipText = "Next frame";
			this.tsbNextFrame.Click += new System.EventHandler(this.tsbNextFrame_Click);
			// 
			// ibImage
			// 
			this.ibImage.BackColor = System.Drawing.Color.Black;
			this.ibImage.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ibImage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ibImage.GridColor = System.Drawing.Color.Black;
			this.ibImage.GridColorAlternate = System.Drawing.Color.Black;
			this.ibImage.Location = new System.Drawing.Point(0, 25);
			this.ibImage.Name = "ibImage";
			this.ibImage.Size = new System.Drawing.Size(320, 215);
			this.ibImage.TabIndex = 1;
			this.ibImage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ibImage_MouseDown);
			this.ibImage.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ibImage_MouseMove);
			this.ibImage.Resize += new System.EventHandler(this.ibImage_Resize);
			// 
			// xcImageViewer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ibImage);
			this.Controls.Add(this.tsTools);
			this.Name = "xcImageViewer";
			this.Size = new System.Drawing.Size(320, 240);
			this.tsTools.ResumeLayout(false);
			this.tsTools.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.ToolStrip tsTools;
		private System.Windows.Forms.ToolStripButton tsbSelection;
		private System.Windows.Forms.ToolStripButton tsbWindowLevel;
		private System.Windows.Forms.ToolStripButton tsbZoom;
		private System.Windows.Forms.ToolStripButton tsbZoomIn;
		private System.Windows.Forms.ToolStripButton tsbZoomOut;
		private System.Windows.Forms.ToolStripButton tsbAutofit;
		private System.Windows.Forms.ToolStripSeparator tssFrames;
		private System.Windows.Forms.ToolStripButton tsbPreviousFrame;
		private System.Windows.Forms.ToolStripLabel tslFrame;
		private System.Windows.Forms.ToolStripButton tsbNextFrame;
		private Cyotek.Windows.Forms.ImageBox ibImage;
	}
}
