// Stand-in for the fo-dicom pixel data module (not the real library): sets the image pixel attributes on a dataset and appends frames to its pixel data.
using System.Linq;
using Dicom.IO.Buffer;

namespace Dicom.Imaging {
	public enum PixelRepresentation : ushort { Unsigned = 0, Signed = 1 }

	public enum PlanarConfiguration : ushort { Interleaved = 0, Planar = 1 }

	public class PhotometricInterpretation {
		PhotometricInterpretation(string value) {
			Value = value;
		}

		public string Value { get; }

		public static readonly PhotometricInterpretation Rgb = new PhotometricInterpretation("RGB");
	}

	public class DicomPixelData {
		readonly DicomDataset fDataset;

		DicomPixelData(DicomDataset dataset) {
			fDataset = dataset;
		}

		public static DicomPixelData Create(DicomDataset dataset, bool newPixelData = false) {
			if (newPixelData)
				dataset.Remove(DicomTag.PixelData, DicomTag.NumberOfFrames);
			return new DicomPixelData(dataset);
		}

		public ushort BitsAllocated {
			get { return fDataset.Get<ushort>(DicomTag.BitsAllocated); }
			set { fDataset.Add(DicomTag.BitsAllocated, value); }
		}

		public ushort BitsStored {
			set { fDataset.Add(DicomTag.BitsStored, value); }
		}

		public ushort HighBit {
			set { fDataset.Add(DicomTag.HighBit, value); }
		}

		public ushort SamplesPerPixel {
			set { fDataset.Add(DicomTag.SamplesPerPixel, value); }
		}

		public PixelRepresentation PixelRepresentation {
			set { fDataset.Add(DicomTag.PixelRepresentation, (ushort)value); }
		}

		public PlanarConfiguration PlanarConfiguration {
			set { fDataset.Add(DicomTag.PlanarConfiguration, (ushort)value); }
		}

		// Frames follow one another in the pixel data; NumberOfFrames is written once there is more than one.
		public void AddFrame(IByteBuffer buffer) {
			var previous = fDataset.Get<DicomElement>(DicomTag.PixelData);
			var data = previous == null ? buffer.Data : previous.Buffer.Data.Concat(buffer.Data).ToArray();
			fDataset.Add(DicomElement.Create(DicomTag.PixelData, BitsAllocated > 8 ? "OW" : "OB", data));
			if (previous != null)
				fDataset.Add(DicomTag.NumberOfFrames, data.Length / buffer.Data.Length);
		}
	}
}
