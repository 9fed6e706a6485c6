// Stand-in for the AForge.NET imaging library (not the real library): an image held as raw pixel bytes (8bpp grey, 24bpp RGB or 32bpp ARGB) for the filters.
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace AForge.Imaging {
	public class UnmanagedImage : System.IDisposable {
		internal readonly int Width, Height, Stride;
		internal readonly PixelFormat Format;
		internal readonly byte[] Data;

		internal UnmanagedImage(int width, int height, PixelFormat format) {
			Width = width;
			Height = height;
			Format = format;
			Stride = (width * PixelSize + 3) & ~3;
			Data = new byte[Stride * height];
		}

		/// <summary>The pixels are managed memory here, so nothing is left to free.</summary>
		public void Dispose() { }

		/// <summary>Bytes a pixel: 1 (grey), 3 (BGR) or 4 (BGRA).</summary>
		internal int PixelSize => Image.GetPixelFormatSize(Format) / 8;

		/// <summary>Colour channels a pixel (alpha is left alone).</summary>
		internal int Channels => Format == PixelFormat.Format8bppIndexed ? 1 : 3;

		/// <summary>Copies a bitmap's pixels: 8bpp stays 8bpp grey, 24bpp stays RGB, anything else becomes 32bpp ARGB.</summary>
		public static UnmanagedImage FromManagedImage(Bitmap image) {
			PixelFormat format = image.PixelFormat;
			Bitmap source = image;
			if (format != PixelFormat.Format8bppIndexed && format != PixelFormat.Format24bppRgb && format != PixelFormat.Format32bppArgb) {
				format = PixelFormat.Format32bppArgb;
				source = new Bitmap(image.Width, image.Height, format);
				using (Graphics g = Graphics.FromImage(source))
					g.DrawImage(image, new Rectangle(0, 0, image.Width, image.Height));
			}
			UnmanagedImage result = new UnmanagedImage(image.Width, image.Height, format);
			BitmapData data = source.LockBits(new Rectangle(0, 0, result.Width, result.Height), ImageLockMode.ReadOnly, format);
			try {
				for (int y = 0; y < result.Height; y++)
					Marshal.Copy(data.Scan0 + y * data.Stride, result.Data, y * result.Stride, result.Width * result.PixelSize);
			} finally {
				source.UnlockBits(data);
				if (source != image) source.Dispose();
			}
			return result;
		}

		/// <summary>A new bitmap of the same pixels (8bpp images get a grey palette).</summary>
		public Bitmap ToManagedImage() {
			Bitmap bitmap = new Bitmap(Width, Height, Format);
			if (Format == PixelFormat.Format8bppIndexed) {
				ColorPalette palette = bitmap.Palette;
				for (int i = 0; i < 256; i++) palette.Entries[i] = Color.FromArgb(i, i, i);
				bitmap.Palette = palette;
			}
			BitmapData data = bitmap.LockBits(new Rectangle(0, 0, Width, Height), ImageLockMode.WriteOnly, Format);
			try {
				for (int y = 0; y < Height; y++)
					Marshal.Copy(Data, y * Stride, data.Scan0 + y * data.Stride, Width * PixelSize);
			} finally {
				bitmap.UnlockBits(data);
			}
			return bitmap;
		}
	}
}
