// Stand-in for the AForge.NET imaging filters (not the real library): per-channel level filters, BT.709 greyscale and bicubic resize, computed on the pixels.
using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace AForge.Imaging.Filters {
	/// <summary>A filter that maps each colour channel's levels through a table built from that channel's histogram.</summary>
	public abstract class ChannelMapFilter {
		protected abstract byte[] Map(int[] histogram, int pixels);

		public void ApplyInPlace(UnmanagedImage image) {
			int size = image.PixelSize;
			for (int c = 0; c < image.Channels; c++) {
				int[] histogram = new int[256];
				for (int y = 0; y < image.Height; y++)
					for (int x = 0, i = y * image.Stride + c; x < image.Width; x++, i += size)
						histogram[image.Data[i]]++;
				byte[] map = Map(histogram, image.Width * image.Height);
				for (int y = 0; y < image.Height; y++)
					for (int x = 0, i = y * image.Stride + c; x < image.Width; x++, i += size)
						image.Data[i] = map[image.Data[i]];
			}
		}

		protected static byte[] Table(Func<int, double> level) {
			byte[] map = new byte[256];
			for (int v = 0; v < 256; v++) map[v] = Clamp(level(v));
			return map;
		}

		internal static byte Clamp(double value) {
			return (byte)Math.Max(0, Math.Min(255, Math.Round(value)));
		}
	}

	/// <summary>Spreads each channel's levels by their cumulative histogram.</summary>
	public class HistogramEqualization : ChannelMapFilter {
		protected override byte[] Map(int[] histogram, int pixels) {
			int[] cumulative = new int[256];
			int sum = 0, first = 0;
			for (int v = 0; v < 256; v++) {
				sum += histogram[v];
				cumulative[v] = sum;
				if (first == 0) first = sum;
			}
			return Table(v => pixels == first ? v : (cumulative[v] - first) * 255.0 / (pixels - first));
		}
	}

	/// <summary>Stretches each channel's lowest to highest level over 0..255.</summary>
	public class ContrastStretch : ChannelMapFilter {
		protected override byte[] Map(int[] histogram, int pixels) {
			int min = 0, max = 255;
			while (min < 255 && histogram[min] == 0) min++;
			while (max > 0 && histogram[max] == 0) max--;
			return Table(v => max <= min ? v : (v - min) * 255.0 / (max - min));
		}
	}

	/// <summary>Gamma correction; gamma is held within 0.1..5.</summary>
	public class GammaCorrection : ChannelMapFilter {
		private readonly double fGamma;

		public GammaCorrection(double gamma) {
			fGamma = Math.Max(0.1, Math.Min(5.0, gamma));
		}

		protected override byte[] Map(int[] histogram, int pixels) {
			return Table(v => 255.0 * Math.Pow(v / 255.0, 1.0 / fGamma));
		}
	}

	/// <summary>Contrast correction; a factor above zero widens the levels around mid-grey, below zero narrows them (held within -127..127).</summary>
	public class ContrastCorrection : ChannelMapFilter {
		private readonly int fFactor;

		public ContrastCorrection(int factor) {
			fFactor = Math.Max(-127, Math.Min(127, factor));
		}

		protected override byte[] Map(int[] histogram, int pixels) {
			if (fFactor >= 0) return Table(v => (v - fFactor) * 255.0 / (255 - 2 * fFactor));
			return Table(v => -fFactor + v * (255 + 2 * fFactor) / 255.0);
		}
	}

	/// <summary>Adds a value (held within -255..255) to every level.</summary>
	public class BrightnessCorrection : ChannelMapFilter {
		private readonly int fAdjust;

		public BrightnessCorrection(int adjustValue) {
			fAdjust = Math.Max(-255, Math.Min(255, adjustValue));
		}

		protected override byte[] Map(int[] histogram, int pixels) {
			return Table(v => v + fAdjust);
		}
	}

	/// <summary>Colour to 8bpp grey by weighted channels.</summary>
	public class Grayscale {
		public static class CommonAlgorithms {
			public static readonly Grayscale BT709 = new Grayscale(0.2125, 0.7154, 0.0721);
		}

		private readonly double fRed, fGreen, fBlue;

		private Grayscale(double red, double green, double blue) {
			fRed = red;
			fGreen = green;
			fBlue = blue;
		}

		public UnmanagedImage Apply(UnmanagedImage image) {
			UnmanagedImage result = new UnmanagedImage(image.Width, image.Height, PixelFormat.Format8bppIndexed);
			int size = image.PixelSize;
			for (int y = 0; y < image.Height; y++)
				for (int x = 0, i = y * image.Stride; x < image.Width; x++, i += size)
					result.Data[y * result.Stride + x] = size == 1 ? image.Data[i]
						: ChannelMapFilter.Clamp(fBlue * image.Data[i] + fGreen * image.Data[i + 1] + fRed * image.Data[i + 2]);
			return result;
		}
	}

	/// <summary>Bicubic resize to a fixed size.</summary>
	public class ResizeBicubic {
		private readonly int fWidth, fHeight;

		public ResizeBicubic(int newWidth, int newHeight) {
			fWidth = newWidth;
			fHeight = newHeight;
		}

		public Bitmap Apply(Bitmap image) {
			UnmanagedImage source = UnmanagedImage.FromManagedImage(image);
			UnmanagedImage result = new UnmanagedImage(fWidth, fHeight, source.Format);
			int size = source.PixelSize;
			double[] wx = new double[4], wy = new double[4];
			for (int y = 0; y < fHeight; y++) {
				double sy = (y + 0.5) * source.Height / fHeight - 0.5;
				int y0 = (int)Math.Floor(sy);
				Weights(sy - y0, wy);
				for (int x = 0; x < fWidth; x++) {
					double sx = (x + 0.5) * source.Width / fWidth - 0.5;
					int x0 = (int)Math.Floor(sx);
					Weights(sx - x0, wx);
					for (int c = 0; c < size; c++) {
						double sum = 0;
						for (int j = 0; j < 4; j++) {
							int row = Math.Max(0, Math.Min(source.Height - 1, y0 - 1 + j)) * source.Stride;
							for (int k = 0; k < 4; k++) {
								int col = Math.Max(0, Math.Min(source.Width - 1, x0 - 1 + k));
								sum += wy[j] * wx[k] * source.Data[row + col * size + c];
							}
						}
						result.Data[y * result.Stride + x * size + c] = ChannelMapFilter.Clamp(sum);
					}
				}
			}
			return result.ToManagedImage();
		}

		// Cubic convolution weights (a = -0.5) of the four samples around a point t (0..1) past the second.
		private static void Weights(double t, double[] w) {
			for (int k = 0; k < 4; k++) {
				double d = Math.Abs(t - (k - 1));
				w[k] = d <= 1 ? (1.5 * d - 2.5) * d * d + 1 : d < 2 ? ((-0.5 * d + 2.5) * d - 4) * d + 2 : 0;
			}
		}
	}
}
