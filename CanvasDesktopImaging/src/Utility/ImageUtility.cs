/*
 * Scales images and manages a canvas of image viewer cells. ImageUtility resizes either to an
 * exact size through AForge's bicubic filter or to a thumbnail sized from one dimension.
 * ImageViewLayoutManager owns a DevExpress LayoutControl: it adds and removes xcImageViewer cells,
 * treats the last entered viewer as selected and raises SelectedImageViewerChanged, and sends tool
 * and export commands to that viewer. A saved layout is an XML file plus a CanvasLayout record of
 * viewer names, and Load recreates those viewers before restoring the XML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AForge.Imaging.Filters;
using System.Drawing;
using AForge.Imaging;
using DevExpress.XtraLayout;
using Canvas_Desktop_Imaging.Controls.Imaging;
using System.Windows.Forms;
using Canvas_Desktop_Imaging.Forms.Layout;
using DevExpress.Xpo;
using Canvas_Desktop_Imaging.Data.Layout;
using System.Drawing.Imaging;

namespace Canvas_Desktop_Imaging.Utility {
	/// <summary>
	/// Utility for Image resize and compression
	/// </summary>
	public class ImageUtility {
		/// <summary>
		/// Method of resizing image
		/// </summary>
		/// <param name="ImgSource">Image Variable</param>
		/// <param name="Width">Width of resized Image</param>
		/// <param name="Height">Height of resized Image</param>
		/// <returns></returns>
		public static Image ResizeImage(Image ImgSource, int Width, int Height) {
			// Redrawing onto a 24bpp RGB bitmap gives the AForge filter a pixel format it accepts,
			// whatever the source format; any transparency is lost.
			Bitmap bmp = new Bitmap(ImgSource.Size.Width, ImgSource.Size.Height, PixelFormat.Format24bppRgb);
			using (Graphics g = Graphics.FromImage(bmp)) {
				g.DrawImage(ImgSource, new Point(0, 0));
			}
			// Stretches to exactly Width by Height, ignoring the aspect ratio.
			ResizeBicubic filter = new ResizeBicubic(Width, Height);
			Bitmap newImg = filter.Apply(bmp);
			var ms = new System.IO.MemoryStream();
			// The JPEG round trip makes the result a lossy copy; the stream stays open because an
			// image from FromStream needs its stream for its whole lifetime.
			newImg.Save( ms,ImageFormat.Jpeg);
			return Image.FromStream(ms);
		}
		/// <summary>
		/// Method of resizing image
		/// </summary>
		/// <param name="ImgSource">Image Variable</param>
		/// <param name="MaxDimension">Maximum size of resized Image</param>
		internal static Image ResizeImage(Image ImgSource, int MaxDimension = 150) {
			if (ImgSource == null) return null;
			int Width = MaxDimension;
			int Height = MaxDimension;

			// Width is tested first: with 150, 600x400 gives 150x100, 100x300 gives 50x150, and
			// 200x600 gives 150x450; an image below 150 both ways, e.g. 80x60, becomes 150x150.
			// Integer division truncates.
			if (ImgSource.Size.Width >= MaxDimension) {
				Height = (Width * ImgSource.Size.Height) / ImgSource.Size.Width;
			} else if (ImgSource.Size.Height >= MaxDimension) {
				Width = (Height * ImgSource.Size.Width) / ImgSource.Size.Height;
			}

			// GetThumbnailImage wants an abort callback, here one that never aborts, and a zero
			// data pointer.
			return ImgSource.GetThumbnailImage(Width, Height, () => Abort(), new IntPtr());
		}
		private static bool Abort() { return false; }



	}
	/// <summary>
	/// Image Viewer Layout Manager
	/// </summary>
	class ImageViewLayoutManager {
		public ImageViewLayoutManager(LayoutControl ImageViewLayout = null) {
			ImageViewerLayout = ImageViewLayout;
			if (ImageViewerLayout != null) {
				// Captions show only while the customization form is open.
				ImageViewerLayout.ShowCustomization += new System.EventHandler(ImageViewerLayout_ShowCustomization);
				ImageViewerLayout.HideCustomization += new System.EventHandler(ImageViewerLayout_HideCustomization);
			}
			ControlCells = new Dictionary<xcImageViewer, object>();
			if(ImageViewerLayout!=null) ImageViewerLayout.Dock = System.Windows.Forms.DockStyle.Fill;
		}
		void ImageViewerLayout_ShowCustomization(object sender, System.EventArgs e) {
			foreach (var l in ImageViewerLayout.Items) {
				var lci = l as LayoutControlItem;
				if (lci != null) lci.TextVisible = true;
			}
		}
		void ImageViewerLayout_HideCustomization(object sender, System.EventArgs e) {
			foreach (var l in ImageViewerLayout.Items) {
				var lci = l as LayoutControlItem;
				if (lci != null) lci.TextVisible = false;
			}
		}
		public LayoutControl ImageViewerLayout { get; set; }
		public Dictionary<xcImageViewer, object> ControlCells { get; set; }
		public xcImageViewer SelectedImageViewer { get; set; }

		public event SelectedImageViewerChangedEventHandler SelectedImageViewerChanged;

		private void OnSelectedImageViewerChanged(SelectedImageViewerChangedEventArgs args) {
			if (SelectedImageViewerChanged != null) SelectedImageViewerChanged(this, args);
		}
		internal LayoutControlItem AddNew(bool HideText = false) {
			var Cell = new xcImageViewer();
			// The viewer name is what Save records and Load recreates, so it must be unique; a
			// second GUID names the layout item.
			Cell.Name = Guid.NewGuid().ToString();
			Cell.Enter += new EventHandler(xcIV_Enter);
			var lci = ImageViewerLayout.AddItem(Guid.NewGuid().ToString(), Cell);
			lci.TextLocation = DevExpress.Utils.Locations.Bottom;
			if (HideText) lci.TextVisible = false;
			return lci;

		}

		/// <summary>
		/// Takes the selected cell, its layout item and its viewer, off the canvas; the first
		/// remaining cell becomes the selected one. The only cell stays.
		/// </summary>
		internal void RemoveSelected() {
			var cells = ImageViewerLayout.Items.OfType<LayoutControlItem>().Where(i => i.Control is xcImageViewer).ToList();
			var lci = cells.FirstOrDefault(i => i.Control == SelectedImageViewer);
			// Does nothing when the selected viewer has no cell or is the last one.
			if (lci == null || cells.Count < 2) return;
			ImageViewerLayout.Remove(lci);
			SelectedImageViewer.Dispose();
			// Set directly, so SelectedImageViewerChanged is not raised.
			SelectedImageViewer = (xcImageViewer)cells.First(i => i != lci).Control;
		}

		internal void Save() {
			xfNewLayoutDefinition fnl = new xfNewLayoutDefinition();
			// Cancelling saves neither the XML nor the record.
			if (fnl.ShowDialog() != DialogResult.OK) return;
			//save layout to layout file
			string strLayoutXmlDefinitionPath = string.Format("{0}\\{1}.xml", Data.Settings.SystemSettings.Instance.LayoutDefintionPath, fnl.LayoutName);
			ImageViewerLayout.SaveLayoutToXml(strLayoutXmlDefinitionPath);

			//save layout structure
			var layout = new CanvasLayout() { 
				Description = fnl.Description,
				Name = fnl.LayoutName,
				LayoutXmlDefinitionPath = strLayoutXmlDefinitionPath
			};
			// One CanvasLayoutControl per viewer, stored by control name, lets Load rebuild the
			// controls the XML refers to.
			foreach (var obj in this.ImageViewerLayout.Controls) {
				var xc = obj as xcImageViewer;
				if (xc == null) continue;
				var ImgViewerCell = new CanvasLayoutControl() { CanvasLayout = layout, ControlName = xc.Name };
				layout.CanvasLayoutControls.Add(ImgViewerCell);
			}

			layout.Save();
		}

		/// <summary>
		/// Load Layout
		/// </summary>
		/// <param name="Layout">Layout Object</param>
		internal void Load(CanvasLayout Layout) {
			if (ImageViewerLayout != null) {
				int addPos = 0;
				// Viewers are added before RestoreLayoutFromXml so the restored items find their
				// controls by name; controls already present stay.
				foreach (var cell in Layout.CanvasLayoutControls) {
					var xc = new xcImageViewer() { Name = cell.ControlName };
					xc.Enter += new EventHandler(xcIV_Enter);
					ImageViewerLayout.Controls.Add(xc);
					addPos++;
				}
				ImageViewerLayout.RestoreLayoutFromXml(Layout.LayoutXmlDefinitionPath);
			}
		}

		void xcIV_Enter(object sender, System.EventArgs e) {
			SelectedImageViewer = sender as xcImageViewer;
			var args = new SelectedImageViewerChangedEventArgs();
			args.ImageViewer = SelectedImageViewer;
			OnSelectedImageViewerChanged(args);
		}
		/// <summary>
		/// Create new Layout
		/// </summary>
		internal void NewLayout() {
			if (ImageViewerLayout != null) {
				// Drops items and controls, then adds one captionless cell and selects it without
				// raising SelectedImageViewerChanged.
				ImageViewerLayout.Clear(redrawOwner: true, clearControls: true);

				var lci = AddNew(true);
				if (lci.Control is xcImageViewer) SelectedImageViewer = (xcImageViewer)lci.Control;

			}
		}

		/// <summary>
		/// Customize Image Viewer Layout
		/// </summary>
		internal void Customize() {
			if (ImageViewerLayout != null) {
				ImageViewerLayout.ShowCustomizationForm();
			}
		}


		internal void Clear() {
			ImageViewerLayout.Clear();
			NewLayout();
		}
		bool bToolbarVisible = true;
		public bool IsToolbarVisible {
			get {
				return bToolbarVisible;
			}
			set {
				bToolbarVisible = value;
				// Only viewers present now are updated; this setter does not touch viewers that
				// AddNew adds later.
				foreach (var o in ImageViewerLayout.Controls) {
					var iv = o as xcImageViewer;
					if (iv != null) iv.IsToolbarVisible = value;
				}
			}
		}
		public void SetTool(ImageViewerToolMode ToolMode = ImageViewerToolMode.None) {
			// Without a selected viewer the tool change is ignored.
			if (this.SelectedImageViewer != null) SelectedImageViewer.SetTool(ToolMode);
		}

		internal void Export(ImageExportMode imageExportMode) {
			if (SelectedImageViewer != null) SelectedImageViewer.ExportImages(imageExportMode);
		}
	}
	/// <summary>
	/// Selected Image Viewer Changed Event Arguments
	/// </summary>
	public class SelectedImageViewerChangedEventArgs {
		public xcImageViewer ImageViewer { get; set; }
	}
}
