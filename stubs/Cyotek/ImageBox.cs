// Stand-in for the Cyotek ImageBox control (not the real library): a plain WinForms control that shows an image zoomed, centred while it fits, scrolled to pan.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Cyotek.Windows.Forms {
	public class ImageBox : ScrollableControl {
		private static readonly int[] fZoomLevels = { 5, 10, 15, 20, 25, 33, 50, 67, 75, 100, 125, 150, 200, 300, 400, 600, 800, 1200, 1600, 3200 };
		private Image fImage;
		private int fZoom = 100;
		private Color fGridColor = Color.Gainsboro, fGridColorAlternate = Color.White;
		private BorderStyle fBorderStyle = BorderStyle.FixedSingle;

		public ImageBox() {
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			AutoScroll = true;
		}

		/// <summary>The image shown; null shows only the background.</summary>
		public Image Image {
			get { return fImage; }
			set {
				fImage = value;
				UpdateScrollSize();
			}
		}

		/// <summary>Zoom in percent (1 to 3500), kept centred on the same point of the image.</summary>
		public int Zoom {
			get { return fZoom; }
			set {
				value = Math.Max(1, Math.Min(3500, value));
				if (value == fZoom) return;
				if (fImage == null) { fZoom = value; return; }
				Rectangle before = ImageBounds;
				Size client = ClientSize;
				float x = (client.Width / 2f - before.X) / Math.Max(1, before.Width), y = (client.Height / 2f - before.Y) / Math.Max(1, before.Height);
				fZoom = value;
				UpdateScrollSize();
				Size size = AutoScrollMinSize;
				AutoScrollPosition = new Point((int)(x * size.Width - client.Width / 2f), (int)(y * size.Height - client.Height / 2f));
			}
		}

		/// <summary>The two colours of the checkerboard behind the image (seen through its transparent parts).</summary>
		public Color GridColor {
			get { return fGridColor; }
			set { fGridColor = value; Invalidate(); }
		}

		public Color GridColorAlternate {
			get { return fGridColorAlternate; }
			set { fGridColorAlternate = value; Invalidate(); }
		}

		/// <summary>In virtual mode the control has no image of its own to draw.</summary>
		public bool VirtualMode { get; set; }

		public BorderStyle BorderStyle {
			get { return fBorderStyle; }
			set {
				fBorderStyle = value;
				UpdateStyles();
				if (IsHandleCreated) RecreateHandle();
			}
		}

		protected override CreateParams CreateParams {
			get {
				CreateParams cp = base.CreateParams;
				if (fBorderStyle == BorderStyle.FixedSingle) cp.Style |= 0x00800000;
				else if (fBorderStyle == BorderStyle.Fixed3D) cp.ExStyle |= 0x00000200;
				return cp;
			}
		}

		/// <summary>The next larger zoom level.</summary>
		public void ZoomIn() {
			foreach (int level in fZoomLevels)
				if (level > fZoom) { Zoom = level; return; }
		}

		/// <summary>The next smaller zoom level.</summary>
		public void ZoomOut() {
			for (int i = fZoomLevels.Length - 1; i >= 0; i--)
				if (fZoomLevels[i] < fZoom) { Zoom = fZoomLevels[i]; return; }
		}

		/// <summary>The zoom at which the whole image fits the control.</summary>
		public void ZoomToFit() {
			if (fImage == null) return;
			Rectangle client = ClientRectangle;
			Zoom = (int)(Math.Min((double)client.Width / fImage.Width, (double)client.Height / fImage.Height) * 100);
		}

		/// <summary>Where the image is drawn: centred on an axis where it fits, else scrolled.</summary>
		private Rectangle ImageBounds {
			get {
				int width = (int)((long)fImage.Width * fZoom / 100), height = (int)((long)fImage.Height * fZoom / 100);
				Size client = ClientSize;
				return new Rectangle(width < client.Width ? (client.Width - width) / 2 : AutoScrollPosition.X,
					height < client.Height ? (client.Height - height) / 2 : AutoScrollPosition.Y, width, height);
			}
		}

		private void UpdateScrollSize() {
			AutoScrollMinSize = fImage == null ? Size.Empty : ImageBounds.Size;
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e) {
			base.OnPaint(e);
			if (fImage == null || VirtualMode) return;
			Rectangle bounds = ImageBounds;
			using (Bitmap tile = new Bitmap(16, 16)) {
				using (Graphics g = Graphics.FromImage(tile)) {
					g.Clear(fGridColor);
					using (Brush alternate = new SolidBrush(fGridColorAlternate)) {
						g.FillRectangle(alternate, 8, 0, 8, 8);
						g.FillRectangle(alternate, 0, 8, 8, 8);
					}
				}
				using (TextureBrush grid = new TextureBrush(tile)) {
					grid.TranslateTransform(bounds.X, bounds.Y);
					e.Graphics.FillRectangle(grid, bounds);
				}
			}
			e.Graphics.InterpolationMode = fZoom > 100 ? InterpolationMode.NearestNeighbor : InterpolationMode.HighQualityBicubic;
			e.Graphics.PixelOffsetMode = PixelOffsetMode.Half;
			e.Graphics.DrawImage(fImage, bounds);
		}
	}
}
