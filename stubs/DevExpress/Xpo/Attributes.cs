// Stand-in for the XPO mapping attributes, value converters and connection helpers (not the real library): what the data classes declare.
using System;
using System.Data.Common;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace DevExpress.Xpo {
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class KeyAttribute : Attribute {
		public KeyAttribute(bool autoGenerate) {
			AutoGenerate = autoGenerate;
		}

		public bool AutoGenerate { get; }
	}

	// Column widths are not enforced: the store keeps text of any length.
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class SizeAttribute : Attribute {
		public SizeAttribute(int size) {
			Size = size;
		}

		public int Size { get; }
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
	public sealed class NonPersistentAttribute : Attribute {
	}

	// Pairs a reference with a collection of the same association name.
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class AssociationAttribute : Attribute {
		public AssociationAttribute(string name, Type elementType = null) {
			Name = name;
			ElementType = elementType;
		}

		public string Name { get; }
		public Type ElementType { get; }
	}

	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class ValueConverterAttribute : Attribute {
		public ValueConverterAttribute(Type converterType) {
			Converter = (Metadata.ValueConverter)Activator.CreateInstance(converterType);
		}

		public Metadata.ValueConverter Converter { get; }
	}
}

namespace DevExpress.Xpo.Metadata {
	public abstract class ValueConverter {
		public abstract object ConvertToStorageType(object value);
		public abstract object ConvertFromStorageType(object value);
	}

	// Images are stored as PNG bytes.
	public class ImageValueConverter : ValueConverter {
		public override object ConvertToStorageType(object value) {
			if (value == null)
				return null;
			using (var ms = new MemoryStream()) {
				((Image)value).Save(ms, ImageFormat.Png);
				return ms.ToArray();
			}
		}

		public override object ConvertFromStorageType(object value) {
			if (value == null)
				return null;
			using (var ms = new MemoryStream((byte[])value))
			using (var image = Image.FromStream(ms))
				return new Bitmap(image);
		}
	}
}

namespace DevExpress.Xpo.DB {
	public enum AutoCreateOption { DatabaseAndSchema }

	public enum SortingDirection { Ascending, Descending }

	public static class AccessConnectionProvider {
		/// <summary>
		/// This stub builds a connection string holding only the Data Source entry, which is all
		/// its own data layer reads; the real XPO method also writes the XpoProvider and Access
		/// provider entries that select the database driver.
		/// </summary>
		public static string GetConnectionString(string database) {
			return new DbConnectionStringBuilder { { "Data Source", database } }.ConnectionString;
		}
	}
}
