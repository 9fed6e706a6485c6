using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AForge.Imaging;
using AForge.Imaging.Filters;
using Canvas_Desktop_Imaging.Data;
using DevExpress.XtraEditors;

namespace Canvas_Desktop_Imaging.Controls.Imaging {
	/// <summary>
	/// One cell of the imaging canvas: a toolbar over a zoomable image. The images added to it are
	/// kept for export; a multi-frame image is stepped through frame by frame.
	/// </summary>
	public partial class xcImageViewer : XtraUserControl {
		private readonly List<Images> fImages = new List<Images>();
		private readonly List<ImageFrameObject> fFrames = new List<ImageFrameObject>();
		private int fFrameIndex;
		private Image fImage;
		private ImageViewerToolMode fToolMode = ImageViewerToolMode.Selection;
		private bool fFitted;
		private Point fDragStart;
		private int fBrightness, fContrast, fDragBrightness, fDragContrast;

		public xcImageViewer() {
			InitializeComponent();
			ShowFrameButtons();
		}

		public bool IsToolbarVisible {
			get { return tsTools.Visible; }
			set { tsTools.Visible = value; }
		}

		/// <summary>
		/// The image shown, fitted to the cell; setting it drops any window level applied before.
		/// </summary>
		public Image Image {
			get { return fImage; }
			set {
				// A window-levelled copy is the viewer's own; the image itself is not.
				if (ibImage.Image != fImage) ibImage.Image.Dispose();
				fImage = value;
				fBrightness = fContrast = 0;
				ibImage.Image = value;
				FitImage();
			}
		}

		/// <summary>
		/// Shows the image's first frame and keeps the image for export; its frames are listed for
		/// stepping when it has more than one.
		/// </summary>
		public void AddImage(Images image) {
			this.Image = image.LoadImage();
			fImages.Add(image);
			fFrames.Clear();
			for (int i = 0; i < image.FrameCount; i++)
				fFrames.Add(new ImageFrameObject(image.Session) { Images = image, FileName = image.DicomImage, FrameIndex = i });
			fFrameIndex = 0;
			ShowFrameButtons();
		}

		private void ShowFrame(int FrameIndex) {
			if (FrameIndex < 0 || FrameIndex >= fFrames.Count) return;
			var frame = fFrames[FrameIndex];
			var img = frame.Images.LoadFrame(frame.FrameIndex);
			if (img == null) return;
			fFrameIndex = FrameIndex;
			this.Image = img;
			ShowFrameButtons();
		}

		private void ShowFrameButtons() {
			bool multiFrame = fFrames.Count > 1;
			tssFrames.Visible = tsbPreviousFrame.Visible = tslFrame.Visible = tsbNextFrame.Visible = multiFrame;
			tslFrame.Text = string.Format("{0}/{1}", fFrameIndex + 1, fFrames.Count);
			tsbPreviousFrame.Enabled = fFrameIndex > 0;
			tsbNextFrame.Enabled = fFrameIndex < fFrames.Count - 1;
		}

		/// <summary>
		/// ZoomIn, ZoomOut and Autofit act once on the image; the other modes choose what a drag
		/// on the image does.
		/// </summary>
		public void SetTool(ImageViewerToolMode ToolMode = ImageViewerToolMode.None) {
			switch (ToolMode) {
				case ImageViewerToolMode.ZoomIn:
					fFitted = false;
					ibImage.ZoomIn();
					return;
				case ImageViewerToolMode.ZoomOut:
					fFitted = false;
					ibImage.ZoomOut();
					return;
				case ImageViewerToolMode.Autofit:
					FitImage();
					return;
			}
			fToolMode = ToolMode;
			foreach (ToolStripItem item in tsTools.Items) {
				var button = item as ToolStripButton;
				if (button != null && button.Tag is ImageViewerToolMode) button.Checked = (ImageViewerToolMode)button.Tag == ToolMode;
			}
		}

		/// <summary>
		/// A fitted image stays fitted as the cell is resized, until it is zoomed.
		/// </summary>
		private void FitImage() {
			fFitted = true;
			ibImage.ZoomToFit();
		}

		private void ibImage_Resize(object sender, EventArgs e) {
			if (fFitted) ibImage.ZoomToFit();
		}

		public void ExportImages(ImageExportMode ExportMode) {
			var options = ImageExporterOptions.Default;
			options.ExportMode = ExportMode;
			options.Images = fImages;
			ImageExporter.Export(options);
		}

		private void tsbTool_Click(object sender, EventArgs e) {
			ibImage.Focus();
			SetTool((ImageViewerToolMode)((ToolStripItem)sender).Tag);
		}

		private void tsbPreviousFrame_Click(object sender, EventArgs e) {
			ShowFrame(fFrameIndex - 1);
		}

		private void tsbNextFrame_Click(object sender, EventArgs e) {
			ShowFrame(fFrameIndex + 1);
		}

		private void ibImage_MouseDown(object sender, MouseEventArgs e) {
			// A click makes this viewer the focused, and so the selected, cell of the canvas.
			ibImage.Focus();
			fDragStart = e.Location;
			fDragBrightness = fBrightness;
			fDragContrast = fContrast;
			if (fToolMode == ImageViewerToolMode.Zoom)
				SetTool(e.Button == MouseButtons.Left ? ImageViewerToolMode.ZoomIn : ImageViewerToolMode.ZoomOut);
		}

		/// <summary>
		/// Window level on what is shown: dragging up brightens, dragging right raises contrast.
		/// </summary>
		private void ibImage_MouseMove(object sender, MouseEventArgs e) {
			if (fToolMode != ImageViewerToolMode.WindowLevel || e.Button != MouseButtons.Left || fImage == null) return;
			fBrightness = fDragBrightness + fDragStart.Y - e.Y;
			fContrast = fDragContrast + e.X - fDragStart.X;
			var source = fImage as Bitmap ?? new Bitmap(fImage);
			var pixels = UnmanagedImage.FromManagedImage(source);
			new BrightnessCorrection(fBrightness).ApplyInPlace(pixels);
			new ContrastCorrection(fContrast).ApplyInPlace(pixels);
			var shown = ibImage.Image;
			ibImage.Image = pixels.ToManagedImage();
			if (shown != fImage) shown.Dispose();
			if (source != fImage) source.Dispose();
		}
	}
}
