// Stand-in for the fo-dicom dataset (not the real library): elements kept in tag order; Add replaces an element of the same tag.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace Dicom {
	public class DicomDataset : IEnumerable<DicomItem> {
		readonly SortedDictionary<uint, DicomItem> fItems = new SortedDictionary<uint, DicomItem>();

		public DicomDataset() { }

		public DicomDataset(params DicomItem[] items) {
			Add(items);
		}

		public DicomDataset Add(params DicomItem[] items) {
			foreach (var item in items)
				fItems[item.Tag.Key] = item;
			return this;
		}

		// The value representation comes from the tag; DateTime, DicomUID, enums and numbers become its text or binary form.
		public DicomDataset Add<T>(DicomTag tag, params T[] values) {
			byte[] data = typeof(T) == typeof(byte) ? (byte[])(object)values : DicomElement.Encode(tag.VR, Array.ConvertAll(values, v => (object)v));
			return Add(DicomElement.Create(tag, tag.VR, data));
		}

		public bool Contains(DicomTag tag) => fItems.ContainsKey(tag.Key);

		/// <summary>
		/// The item itself where it is a T (a sequence, an OB element), else value n converted to T.
		/// A missing tag gives null for a class type; a missing value-type value throws, as there is
		/// no value to give.
		/// </summary>
		public T Get<T>(DicomTag tag, int n = 0) {
			DicomItem item;
			if (!fItems.TryGetValue(tag.Key, out item)) {
				if (default(T) == null)
					return default(T);
				throw new KeyNotFoundException("Tag " + tag + " not found in dataset");
			}
			if (item is T)
				return (T)(object)item;
			var element = item as DicomElement;
			if (element == null)
				throw new InvalidCastException("Tag " + tag + " is a " + item.VR + ", not a " + typeof(T).Name);
			return element.Get<T>(n);
		}

		public DicomDataset Remove(params DicomTag[] tags) {
			foreach (var tag in tags)
				fItems.Remove(tag.Key);
			return this;
		}

		public string WriteToString() {
			var text = new StringBuilder();
			Write(text, "");
			return text.ToString();
		}

		void Write(StringBuilder text, string indent) {
			foreach (var item in this) {
				text.AppendFormat("{0}{1} {2} {3}", indent, item.Tag, item.VR, item.Tag.Keyword);
				var sequence = item as DicomSequence;
				if (sequence == null) {
					text.AppendLine(": " + item);
					continue;
				}
				text.AppendLine();
				foreach (var dataset in sequence.Items) {
					text.AppendLine(indent + "  > Item");
					dataset.Write(text, indent + "    ");
				}
			}
		}

		public IEnumerator<DicomItem> GetEnumerator() => fItems.Values.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
