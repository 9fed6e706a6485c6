// Stand-in for the fo-dicom Part 10 file (not the real library): reads explicit and implicit VR little endian files (sequences, compressed pixel fragments) and writes explicit VR little endian with the file meta group.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Dicom {
	/// <summary>
	/// Part 10 files are read by peeking the meta group, choosing the dataset's VR form from its
	/// transfer syntax, and walking elements, sequences and fragments recursively. Saving rebuilds
	/// the meta group, writes its length first and then the dataset after it.
	/// </summary>
	public class DicomFileMetaInformation {
		public string ImplementationVersionName { get; set; }
		public DicomTransferSyntax TransferSyntax { get; set; } = DicomTransferSyntax.ExplicitVRLittleEndian;
	}

	public class DicomFile {
		const uint Undefined = 0xFFFFFFFF;
		const string ImplementationClassUID = "2.25.149658733180145996117203493061415527864";
		static readonly string[] fLongVRs = { "OB", "OW", "OF", "OD", "OL", "SQ", "UT", "UN", "UC", "UR" };

		public DicomFile(DicomDataset dataset) {
			Dataset = dataset;
		}

		public DicomDataset Dataset { get; }
		public DicomFileMetaInformation FileMetaInfo { get; } = new DicomFileMetaInformation();

		public static DicomFile Open(string fileName) {
			using (var stream = File.OpenRead(fileName))
				return Open(stream);
		}

		internal static DicomFile Open(Stream stream) {
			var reader = new BinaryReader(stream);
			reader.ReadBytes(128);
			if (Encoding.ASCII.GetString(reader.ReadBytes(4)) != "DICM")
				throw new IOException("Not a DICOM Part 10 file");

			var meta = new DicomDataset();
			while (stream.Position < stream.Length && PeekGroup(reader) == 0x0002)
				meta.Add(ReadItem(reader, true));

			var syntax = DicomTransferSyntax.Parse(meta.Get<string>(DicomTag.TransferSyntaxUID) ?? "1.2.840.10008.1.2.1");
			// fo-dicom also reads big endian files, but this stub refuses them.
			if (syntax.IsBigEndian)
				throw new NotSupportedException("Big endian transfer syntax is not read: " + syntax);
			var file = new DicomFile(ReadDataset(reader, syntax.IsExplicitVR, stream.Length));
			file.FileMetaInfo.TransferSyntax = syntax;
			file.FileMetaInfo.ImplementationVersionName = meta.Get<string>(DicomTag.ImplementationVersionName);
			return file;
		}

		static ushort PeekGroup(BinaryReader reader) {
			ushort group = reader.ReadUInt16();
			reader.BaseStream.Position -= 2;
			return group;
		}

		// Reads up to end, or to an item delimiter where the item's length is undefined.
		internal static DicomDataset ReadDataset(BinaryReader reader, bool explicitVR, long end) {
			var dataset = new DicomDataset();
			while (reader.BaseStream.Position < end) {
				var item = ReadItem(reader, explicitVR);
				if (item == null)
					break;
				dataset.Add(item);
			}
			return dataset;
		}

		static DicomItem ReadItem(BinaryReader reader, bool explicitVR) {
			var tag = DicomTag.Lookup(reader.ReadUInt16(), reader.ReadUInt16());
			if (tag == DicomTag.ItemDelimitationItem) {
				reader.ReadUInt32();
				return null;
			}
			string vr = tag.VR;
			uint length;
			if (explicitVR) {
				vr = Encoding.ASCII.GetString(reader.ReadBytes(2));
				if (fLongVRs.Contains(vr)) {
					reader.ReadUInt16();
					length = reader.ReadUInt32();
				} else
					length = reader.ReadUInt16();
			} else
				length = reader.ReadUInt32();

			if (vr == "SQ" || (vr == "UN" && length == Undefined))
				return ReadSequence(reader, tag, explicitVR && vr == "SQ", length);
			if (length == Undefined)
				return new DicomFragmentSequence(tag, ReadFragments(reader));
			return DicomElement.Create(tag, vr, reader.ReadBytes((int)length));
		}

		static DicomSequence ReadSequence(BinaryReader reader, DicomTag tag, bool explicitVR, uint length) {
			var sequence = new DicomSequence(tag);
			long end = length == Undefined ? long.MaxValue : reader.BaseStream.Position + length;
			while (reader.BaseStream.Position < end) {
				var itemTag = DicomTag.Lookup(reader.ReadUInt16(), reader.ReadUInt16());
				uint itemLength = reader.ReadUInt32();
				if (itemTag == DicomTag.SequenceDelimitationItem)
					break;
				long itemEnd = itemLength == Undefined ? long.MaxValue : reader.BaseStream.Position + itemLength;
				sequence.Items.Add(ReadDataset(reader, explicitVR, itemEnd));
			}
			return sequence;
		}

		static List<byte[]> ReadFragments(BinaryReader reader) {
			var fragments = new List<byte[]>();
			while (true) {
				var itemTag = DicomTag.Lookup(reader.ReadUInt16(), reader.ReadUInt16());
				uint itemLength = reader.ReadUInt32();
				if (itemTag == DicomTag.SequenceDelimitationItem)
					return fragments;
				fragments.Add(reader.ReadBytes((int)itemLength));
			}
		}

		public void Save(string fileName) {
			using (var stream = File.Create(fileName))
				Save(stream);
		}

		// Compressed pixel data keeps its transfer syntax; everything else is written as explicit VR little endian.
		internal void Save(Stream stream) {
			var syntax = FileMetaInfo.TransferSyntax.IsEncapsulated ? FileMetaInfo.TransferSyntax : DicomTransferSyntax.ExplicitVRLittleEndian;
			var meta = new DicomDataset();
			meta.Add(DicomTag.FileMetaInformationVersion, new byte[] { 0, 1 });
			meta.Add(DicomTag.MediaStorageSOPClassUID, Dataset.Get<string>(DicomTag.SOPClassUID) ?? "");
			meta.Add(DicomTag.MediaStorageSOPInstanceUID, Dataset.Get<string>(DicomTag.SOPInstanceUID) ?? "");
			meta.Add(DicomTag.TransferSyntaxUID, syntax.UID.UID);
			meta.Add(DicomTag.ImplementationClassUID, ImplementationClassUID);
			if (!string.IsNullOrEmpty(FileMetaInfo.ImplementationVersionName))
				meta.Add(DicomTag.ImplementationVersionName, FileMetaInfo.ImplementationVersionName);

			var metaBytes = new MemoryStream();
			WriteDataset(new BinaryWriter(metaBytes), meta);

			var writer = new BinaryWriter(stream);
			writer.Write(new byte[128]);
			writer.Write(Encoding.ASCII.GetBytes("DICM"));
			WriteItem(writer, DicomElement.Create(DicomTag.FileMetaInformationGroupLength, "UL", BitConverter.GetBytes((uint)metaBytes.Length)));
			writer.Write(metaBytes.ToArray());
			// Group 0002 belongs to the meta group above, not to the dataset.
			WriteDataset(writer, Dataset.Where(i => i.Tag.Group != 0x0002));
			writer.Flush();
		}

		internal static void WriteDataset(BinaryWriter writer, IEnumerable<DicomItem> items) {
			foreach (var item in items)
				WriteItem(writer, item);
		}

		static void WriteTag(BinaryWriter writer, DicomTag tag) {
			writer.Write(tag.Group);
			writer.Write(tag.Element);
		}

		static void WriteItem(BinaryWriter writer, DicomItem item) {
			WriteTag(writer, item.Tag);
			writer.Write(Encoding.ASCII.GetBytes(item.VR));
			if (item is DicomElement element) {
				var data = element.Buffer.Data;
				if (fLongVRs.Contains(item.VR)) {
					writer.Write((ushort)0);
					writer.Write((uint)data.Length);
				} else
					writer.Write((ushort)data.Length);
				writer.Write(data);
				return;
			}
			writer.Write((ushort)0);
			writer.Write(Undefined);
			if (item is DicomSequence sequence) {
				foreach (var dataset in sequence.Items) {
					WriteTag(writer, DicomTag.Item);
					writer.Write(Undefined);
					WriteDataset(writer, dataset);
					WriteTag(writer, DicomTag.ItemDelimitationItem);
					writer.Write(0u);
				}
			} else {
				foreach (var fragment in ((DicomFragmentSequence)item).Fragments) {
					WriteTag(writer, DicomTag.Item);
					writer.Write((uint)fragment.Length);
					writer.Write(fragment);
				}
			}
			WriteTag(writer, DicomTag.SequenceDelimitationItem);
			writer.Write(0u);
		}
	}
}
