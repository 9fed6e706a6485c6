// Stand-in for the fo-dicom elements and sequences (not the real library): values kept as their little endian bytes, converted on Add and Get.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Dicom.IO.Buffer;

namespace Dicom {
	/// <summary>
	/// Each element holds its value only as bytes. The constructors turn strings, dates or numbers
	/// into text joined by backslashes, or into BitConverter numbers, and pad the result to an even
	/// length. Strings, Count and Get&lt;T&gt; parse those bytes again on every read, with the VR
	/// deciding how. Create picks the subclass for a VR when raw bytes come in. Sequences hold
	/// nested datasets, and fragment sequences hold compressed pixel data.
	/// </summary>
	public abstract class DicomItem {
		protected DicomItem(DicomTag tag) {
			Tag = tag;
		}

		public DicomTag Tag { get; }
		public abstract string VR { get; }
	}

	public class DicomElement : DicomItem {
		static readonly Encoding fText = Encoding.GetEncoding(28591);
		static readonly HashSet<string> fTextVRs = new HashSet<string>("AE AS CS DA DS DT IS LO LT PN SH ST TM UI UT UC UR UN".Split(' '));

		readonly string fVR;

		protected DicomElement(DicomTag tag, string vr, byte[] data) : base(tag) {
			fVR = vr;
			if (data.Length % 2 != 0) {
				Array.Resize(ref data, data.Length + 1);
				data[data.Length - 1] = (byte)(vr == "UI" || !IsText(vr) ? 0 : ' ');
			}
			Buffer = new MemoryByteBuffer(data);
		}

		protected DicomElement(DicomTag tag, string vr, IEnumerable<object> values) : this(tag, vr, Encode(vr, values.ToArray())) { }

		public override string VR => fVR;
		public IByteBuffer Buffer { get; }

		internal static bool IsText(string vr) => fTextVRs.Contains(vr);

		// The element class that fits a value representation, so that Get<DicomOtherByte> finds it.
		internal static DicomElement Create(DicomTag tag, string vr, byte[] data) {
			switch (vr) {
				case "OB": return new DicomOtherByte(tag, data);
				case "LO": return new DicomLongString(tag, data);
				case "PN": return new DicomPersonName(tag, data);
				case "SH": return new DicomShortString(tag, data);
				case "CS": return new DicomCodeString(tag, data);
				case "ST": return new DicomShortText(tag, data);
				case "DA": return new DicomDate(tag, data);
				case "TM": return new DicomTime(tag, data);
				case "DT": return new DicomDateTime(tag, data);
				case "IS": return new DicomIntegerString(tag, data);
				default: return new DicomElement(tag, vr, data);
			}
		}

		internal static byte[] Encode(string vr, object[] values) {
			if (IsText(vr))
				return fText.GetBytes(string.Join("\\", values.Select(v => ToText(vr, v))));
			var bytes = new List<byte>();
			foreach (var v in values) {
				switch (vr) {
					case "US": case "OW": bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(v))); break;
					case "SS": bytes.AddRange(BitConverter.GetBytes(Convert.ToInt16(v))); break;
					case "UL": bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt32(v))); break;
					case "SL": bytes.AddRange(BitConverter.GetBytes(Convert.ToInt32(v))); break;
					case "FL": bytes.AddRange(BitConverter.GetBytes(Convert.ToSingle(v))); break;
					case "FD": bytes.AddRange(BitConverter.GetBytes(Convert.ToDouble(v))); break;
					case "OB": bytes.Add(Convert.ToByte(v)); break;
					default: throw new NotSupportedException("Cannot write a " + v.GetType().Name + " as " + vr);
				}
			}
			return bytes.ToArray();
		}

		static string ToText(string vr, object v) {
			if (v is DateTime d)
				return d.ToString(vr == "DA" ? "yyyyMMdd" : vr == "TM" ? "HHmmss" : "yyyyMMddHHmmss", CultureInfo.InvariantCulture);
			if (v is Enum)
				return v.ToString().ToUpperInvariant();
			if (v is IFormattable f)
				return f.ToString(null, CultureInfo.InvariantCulture);
			return v?.ToString() ?? "";
		}

		internal string[] Strings {
			get {
				if (Buffer.Data.Length == 0)
					return new string[0];
				return fText.GetString(Buffer.Data).Split('\\').Select(s => s.TrimEnd('\0', ' ').TrimStart(' ')).ToArray();
			}
		}

		internal int Count {
			get {
				if (IsText(fVR))
					return Strings.Length;
				int size = fVR == "US" || fVR == "SS" || fVR == "OW" ? 2 : fVR == "UL" || fVR == "SL" || fVR == "FL" ? 4 : fVR == "FD" ? 8 : 1;
				return Buffer.Data.Length / size;
			}
		}

		internal T Get<T>(int n) {
			var type = typeof(T);
			if (type == typeof(string)) {
				if (IsText(fVR) || fVR == "OB")
					return (T)(object)(n == 0 && Count == 0 ? "" : Strings[n]);
				return (T)(object)Convert.ToString(Number(n), CultureInfo.InvariantCulture);
			}
			if (type == typeof(byte[]))
				return (T)(object)Buffer.Data;
			if (type == typeof(DicomUID))
				return (T)(object)DicomUID.Parse(Strings[n]);
			if (type == typeof(DateTime))
				return (T)(object)ParseDate(Strings[n]);
			object number = IsText(fVR) ? double.Parse(Strings[n], CultureInfo.InvariantCulture) : Number(n);
			return (T)Convert.ChangeType(number, type, CultureInfo.InvariantCulture);
		}

		object Number(int n) {
			var d = Buffer.Data;
			switch (fVR) {
				case "US": case "OW": return BitConverter.ToUInt16(d, n * 2);
				case "SS": return BitConverter.ToInt16(d, n * 2);
				case "UL": return BitConverter.ToUInt32(d, n * 4);
				case "SL": return BitConverter.ToInt32(d, n * 4);
				case "FL": return BitConverter.ToSingle(d, n * 4);
				case "FD": return BitConverter.ToDouble(d, n * 8);
				default: return d[n];
			}
		}

		DateTime ParseDate(string s) {
			string[] formats = fVR == "TM"
				? new[] { "HHmmss.FFFFFF", "HHmmss", "HHmm", "HH", "HH:mm:ss" }
				: fVR == "DT"
				? new[] { "yyyyMMddHHmmss.FFFFFF", "yyyyMMddHHmmss", "yyyyMMddHHmm", "yyyyMMdd" }
				: new[] { "yyyyMMdd", "yyyy.MM.dd" };
			// A time zone offset on a DT value is dropped.
			int zone = fVR == "DT" ? s.IndexOfAny(new[] { '+', '-' }) : -1;
			if (zone > 0)
				s = s.Substring(0, zone);
			return DateTime.ParseExact(s, formats, CultureInfo.InvariantCulture, DateTimeStyles.None);
		}

		public override string ToString() {
			if (IsText(fVR) && fVR != "UN")
				return string.Join("\\", Strings);
			if (fVR == "OB" || fVR == "OW" || fVR == "UN")
				return string.Format("({0} bytes)", Buffer.Data.Length);
			return string.Join("\\", Enumerable.Range(0, Count).Select(i => Convert.ToString(Number(i), CultureInfo.InvariantCulture)));
		}
	}

	public class DicomOtherByte : DicomElement {
		public DicomOtherByte(DicomTag tag, params byte[] data) : base(tag, "OB", data) { }
	}

	public class DicomLongString : DicomElement {
		internal DicomLongString(DicomTag tag, byte[] data) : base(tag, "LO", data) { }
		public DicomLongString(DicomTag tag, params string[] values) : base(tag, "LO", values) { }
	}

	public class DicomPersonName : DicomElement {
		internal DicomPersonName(DicomTag tag, byte[] data) : base(tag, "PN", data) { }
		public DicomPersonName(DicomTag tag, params string[] values) : base(tag, "PN", values) { }
	}

	public class DicomShortString : DicomElement {
		internal DicomShortString(DicomTag tag, byte[] data) : base(tag, "SH", data) { }
		public DicomShortString(DicomTag tag, params string[] values) : base(tag, "SH", values) { }
	}

	public class DicomCodeString : DicomElement {
		internal DicomCodeString(DicomTag tag, byte[] data) : base(tag, "CS", data) { }
		public DicomCodeString(DicomTag tag, params string[] values) : base(tag, "CS", values) { }
	}

	public class DicomUniqueIdentifier : DicomElement {
		public DicomUniqueIdentifier(DicomTag tag, params string[] values) : base(tag, "UI", values) { }
	}

	public class DicomShortText : DicomElement {
		internal DicomShortText(DicomTag tag, byte[] data) : base(tag, "ST", data) { }
		public DicomShortText(DicomTag tag, string value) : base(tag, "ST", new object[] { value }) { }
	}

	public class DicomDate : DicomElement {
		internal DicomDate(DicomTag tag, byte[] data) : base(tag, "DA", data) { }
		public DicomDate(DicomTag tag, params DateTime[] values) : base(tag, "DA", values.Cast<object>()) { }
	}

	public class DicomTime : DicomElement {
		internal DicomTime(DicomTag tag, byte[] data) : base(tag, "TM", data) { }
		public DicomTime(DicomTag tag, params DateTime[] values) : base(tag, "TM", values.Cast<object>()) { }
	}

	public class DicomDateTime : DicomElement {
		internal DicomDateTime(DicomTag tag, byte[] data) : base(tag, "DT", data) { }
		public DicomDateTime(DicomTag tag, params DateTime[] values) : base(tag, "DT", values.Cast<object>()) { }
	}

	public class DicomIntegerString : DicomElement {
		internal DicomIntegerString(DicomTag tag, byte[] data) : base(tag, "IS", data) { }
		public DicomIntegerString(DicomTag tag, params int[] values) : base(tag, "IS", values.Cast<object>()) { }
	}

	public class DicomSequence : DicomItem {
		public DicomSequence(DicomTag tag, params DicomDataset[] items) : base(tag) {
			Items = new List<DicomDataset>(items);
		}

		public override string VR => "SQ";
		public List<DicomDataset> Items { get; }
	}

	// Compressed pixel data: the basic offset table, then the fragments as they were read.
	internal class DicomFragmentSequence : DicomItem {
		public DicomFragmentSequence(DicomTag tag, List<byte[]> fragments) : base(tag) {
			Fragments = fragments;
		}

		public override string VR => "OB";
		/// <summary>
		/// Fragments[0] here is the offset table itself, unlike fo-dicom, which keeps the table
		/// apart in OffsetTable and lists only the data fragments in Fragments. Code that reads
		/// frames from this list must skip the first entry.
		/// </summary>
		public List<byte[]> Fragments { get; }
		public override string ToString() => string.Format("({0} fragments)", Fragments.Count);
	}
}
