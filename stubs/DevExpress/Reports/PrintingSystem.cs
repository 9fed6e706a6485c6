// Stand-in for the DevExpress printing system (not the real library): holds a report's rendered page bitmaps and writes them to PDF with PDFsharp.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace DevExpress.XtraPrinting {
	public enum ImageSizeMode { Normal, StretchImage, ZoomImage }

	public class PrintingSystem {
		/// <summary>Dots per inch of the page bitmaps.</summary>
		const float Dpi = 150;

		public List<Bitmap> Pages { get; } = new List<Bitmap>();
		/// <summary>Page size in hundredths of an inch.</summary>
		public SizeF PageSize { get; private set; }

		internal void Clear(SizeF pageSize) {
			Pages.ForEach(p => p.Dispose());
			Pages.Clear();
			PageSize = pageSize;
		}

		/// <summary>Adds a white page and returns a Graphics on it that draws in hundredths of an inch.</summary>
		internal Graphics AddPage() {
			var page = new Bitmap((int)(PageSize.Width * Dpi / 100), (int)(PageSize.Height * Dpi / 100));
			page.SetResolution(Dpi, Dpi);
			Pages.Add(page);
			Graphics g = Graphics.FromImage(page);
			g.Clear(Color.White);
			g.ScaleTransform(Dpi / 100, Dpi / 100);
			g.InterpolationMode = InterpolationMode.HighQualityBicubic;
			return g;
		}

		/// <summary>Writes one PDF page a page bitmap, as a JPEG image covering the page.</summary>
		public void ExportToPdf(string path) {
			using (var doc = new PdfDocument()) {
				var jpeg = ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Jpeg.Guid);
				var quality = new EncoderParameters(1);
				quality.Param[0] = new EncoderParameter(Encoder.Quality, 90L);
				foreach (Bitmap bitmap in Pages) {
					PdfPage page = doc.AddPage();
					page.Width = XUnit.FromInch(PageSize.Width / 100);
					page.Height = XUnit.FromInch(PageSize.Height / 100);
					var data = new MemoryStream();
					bitmap.Save(data, jpeg, quality);
					data.Position = 0;
					using (XGraphics g = XGraphics.FromPdfPage(page))
					using (XImage image = XImage.FromStream(data))
						g.DrawImage(image, 0, 0, page.Width.Point, page.Height.Point);
				}
				using (var file = File.Create(path))
					doc.Save(file);
			}
		}
	}
}
