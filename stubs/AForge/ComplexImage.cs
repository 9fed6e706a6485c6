// Stand-in for the AForge.NET complex image (not the real library): an 8bpp grey image as complex numbers with a 2-D fast Fourier transform.
using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace AForge.Imaging {
	public class ComplexImage {
		private readonly int fWidth, fHeight;
		private readonly double[] fRe, fIm;
		private bool fFourier;

		private ComplexImage(int width, int height) {
			fWidth = width;
			fHeight = height;
			fRe = new double[width * height];
			fIm = new double[width * height];
		}

		/// <summary>Takes an 8bpp grey bitmap whose sides are powers of two. Each level is multiplied by (-1)^(x+y) so that the spectrum has its zero frequency in the centre.</summary>
		public static ComplexImage FromBitmap(Bitmap image) {
			if (image.PixelFormat != PixelFormat.Format8bppIndexed)
				throw new ArgumentException("The image must be 8bpp greyscale.");
			if (!IsPowerOfTwo(image.Width) || !IsPowerOfTwo(image.Height))
				throw new ArgumentException("The image's width and height must be powers of two.");
			UnmanagedImage source = UnmanagedImage.FromManagedImage(image);
			ComplexImage result = new ComplexImage(image.Width, image.Height);
			for (int y = 0; y < image.Height; y++)
				for (int x = 0; x < image.Width; x++)
					result.fRe[y * image.Width + x] = source.Data[y * source.Stride + x] / 255.0 * (((x + y) & 1) == 0 ? 1 : -1);
			return result;
		}

		/// <summary>Transforms the rows, then the columns, into the frequency domain.</summary>
		public void ForwardFourierTransform() {
			if (fFourier) return;
			double[] re = new double[Math.Max(fWidth, fHeight)], im = new double[re.Length];
			for (int y = 0; y < fHeight; y++) {
				for (int x = 0; x < fWidth; x++) { re[x] = fRe[y * fWidth + x]; im[x] = fIm[y * fWidth + x]; }
				Fft(re, im, fWidth);
				for (int x = 0; x < fWidth; x++) { fRe[y * fWidth + x] = re[x]; fIm[y * fWidth + x] = im[x]; }
			}
			for (int x = 0; x < fWidth; x++) {
				for (int y = 0; y < fHeight; y++) { re[y] = fRe[y * fWidth + x]; im[y] = fIm[y * fWidth + x]; }
				Fft(re, im, fHeight);
				for (int y = 0; y < fHeight; y++) { fRe[y * fWidth + x] = re[y]; fIm[y * fWidth + x] = im[y]; }
			}
			fFourier = true;
		}

		/// <summary>An 8bpp grey bitmap: the spectrum's magnitudes on a log scale after the transform, else the levels.</summary>
		public Bitmap ToBitmap() {
			UnmanagedImage result = new UnmanagedImage(fWidth, fHeight, PixelFormat.Format8bppIndexed);
			double[] level = new double[fRe.Length];
			double max = 0;
			for (int i = 0; i < level.Length; i++) {
				double magnitude = Math.Sqrt(fRe[i] * fRe[i] + fIm[i] * fIm[i]);
				level[i] = fFourier ? Math.Log(1 + magnitude) : magnitude * 255;
				max = Math.Max(max, level[i]);
			}
			for (int y = 0; y < fHeight; y++)
				for (int x = 0; x < fWidth; x++)
					result.Data[y * result.Stride + x] = Filters.ChannelMapFilter.Clamp(fFourier
						? (max > 0 ? level[y * fWidth + x] * 255 / max : 0) : level[y * fWidth + x]);
			return result.ToManagedImage();
		}

		private static bool IsPowerOfTwo(int n) {
			return n > 0 && (n & (n - 1)) == 0;
		}

		// In-place iterative radix-2 transform of the first n values.
		private static void Fft(double[] re, double[] im, int n) {
			for (int i = 1, j = 0; i < n; i++) {
				int bit = n >> 1;
				for (; (j & bit) != 0; bit >>= 1) j ^= bit;
				j |= bit;
				if (i < j) {
					double t = re[i]; re[i] = re[j]; re[j] = t;
					t = im[i]; im[i] = im[j]; im[j] = t;
				}
			}
			for (int length = 2; length <= n; length <<= 1) {
				double angle = -2 * Math.PI / length;
				for (int start = 0; start < n; start += length)
					for (int k = 0; k < length / 2; k++) {
						double wr = Math.Cos(angle * k), wi = Math.Sin(angle * k);
						int a = start + k, b = a + length / 2;
						double tr = re[b] * wr - im[b] * wi, ti = re[b] * wi + im[b] * wr;
						re[b] = re[a] - tr; im[b] = im[a] - ti;
						re[a] += tr; im[a] += ti;
					}
			}
		}
	}
}
