// Stand-in for the fo-dicom image renderer (not the real library): draws one frame of monochrome (8/16 bit, rescale, window centre/width, MONOCHROME1/2) or RGB pixel data to a Bitmap; a compressed frame is handed to System.Drawing's decoder (baseline JPEG).
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace Dicom.Imaging {
	/// <summary>
	/// RenderImage reads the size, bit depth, rescale and window values from the dataset on each
	/// call and builds a 24-bit bitmap row by row from a BGR buffer.
	/// </summary>
	public class DicomImage {
		readonly DicomDataset fDataset;

		/// <summary>
		/// The frame argument is ignored here and only the frame passed to RenderImage counts,
		/// whereas fo-dicom uses it as the frame to load.
		/// </summary>
		public DicomImage(DicomDataset dataset, int frame = 0) {
			fDataset = dataset;
		}

		public int NumberOfFrames => fDataset.Contains(DicomTag.NumberOfFrames) ? fDataset.Get<int>(DicomTag.NumberOfFrames) : 1;

		double Number(DicomTag tag, double missing) => fDataset.Contains(tag) ? fDataset.Get<double>(tag) : missing;

		public Image RenderImage(int frame = 0) {
			if (frame < 0 || frame >= NumberOfFrames)
				throw new ArgumentOutOfRangeException(nameof(frame));
			var pixels = fDataset.Get<DicomItem>(DicomTag.PixelData);
			if (pixels == null)
				throw new InvalidOperationException("The dataset has no pixel data");
			if (pixels is DicomFragmentSequence fragments) {
				var bytes = NumberOfFrames == 1 ? fragments.Fragments.Skip(1).SelectMany(f => f).ToArray() : fragments.Fragments[frame + 1];
				using (var compressed = Image.FromStream(new MemoryStream(bytes)))
					return new Bitmap(compressed);
			}

			int rows = (int)Number(DicomTag.Rows, 0), columns = (int)Number(DicomTag.Columns, 0);
			int samples = (int)Number(DicomTag.SamplesPerPixel, 1), bitsAllocated = (int)Number(DicomTag.BitsAllocated, 8);
			int bitsStored = (int)Number(DicomTag.BitsStored, bitsAllocated);
			bool signed = Number(DicomTag.PixelRepresentation, 0) == 1, planar = Number(DicomTag.PlanarConfiguration, 0) == 1;
			string photometric = (fDataset.Get<string>(DicomTag.PhotometricInterpretation) ?? "MONOCHROME2").Trim();
			int count = rows * columns, bytesPerSample = bitsAllocated / 8;
			var data = ((DicomElement)pixels).Buffer.Data;
			int offset = frame * count * samples * bytesPerSample;

			var bgr = new byte[count * 3];
			if (samples == 3) {
				if (photometric != "RGB" || bitsAllocated != 8)
					throw new NotSupportedException("Colour pixel data other than 8-bit RGB: " + photometric);
				for (int i = 0; i < count; i++)
					for (int c = 0; c < 3; c++)
						bgr[i * 3 + 2 - c] = data[offset + (planar ? c * count + i : i * 3 + c)];
			} else {
				if (!photometric.StartsWith("MONOCHROME"))
					throw new NotSupportedException("Photometric interpretation " + photometric);
				double slope = Number(DicomTag.RescaleSlope, 1), intercept = Number(DicomTag.RescaleIntercept, 0);
				var values = new double[count];
				int mask = (1 << bitsStored) - 1, sign = 1 << (bitsStored - 1);
				for (int i = 0; i < count; i++) {
					int raw = bytesPerSample == 2 ? BitConverter.ToUInt16(data, offset + i * 2) : data[offset + i];
					raw &= mask;
					if (signed && (raw & sign) != 0)
						raw -= 1 << bitsStored;
					values[i] = raw * slope + intercept;
				}
				double center, width;
				if (fDataset.Contains(DicomTag.WindowCenter) && fDataset.Contains(DicomTag.WindowWidth)) {
					center = fDataset.Get<double>(DicomTag.WindowCenter);
					width = fDataset.Get<double>(DicomTag.WindowWidth);
				} else {
					double min = count > 0 ? values.Min() : 0, max = count > 0 ? values.Max() : 0;
					center = (min + max) / 2 + 0.5;
					width = max - min + 1;
				}
				bool invert = photometric == "MONOCHROME1";
				for (int i = 0; i < count; i++) {
					// The linear window of PS3.3 C.11.2.1.2.
					double x = (values[i] - (center - 0.5)) / Math.Max(width - 1, 1) + 0.5;
					byte gray = (byte)Math.Round(255 * Math.Min(Math.Max(x, 0), 1));
					if (invert)
						gray = (byte)(255 - gray);
					bgr[i * 3] = bgr[i * 3 + 1] = bgr[i * 3 + 2] = gray;
				}
			}

			var bitmap = new Bitmap(columns, rows, PixelFormat.Format24bppRgb);
			var locked = bitmap.LockBits(new Rectangle(0, 0, columns, rows), ImageLockMode.WriteOnly, PixelFormat.Format24bppRgb);
			for (int y = 0; y < rows; y++)
				Marshal.Copy(bgr, y * columns * 3, locked.Scan0 + y * locked.Stride, columns * 3);
			bitmap.UnlockBits(locked);
			return bitmap;
		}
	}
}
