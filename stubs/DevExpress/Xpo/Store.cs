// Stand-in for the XPO data layer (not the real library): keeps every table in one XML file and maps classes to rows.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo {
	public interface IDataLayer {
	}

	public static class XpoDefault {
		static IDataLayer fDataLayer;
		static Session fSession;
		internal static readonly IDataLayer Memory = new XmlDataLayer(null);

		// Setting a new data layer starts a new default session on it.
		public static IDataLayer DataLayer {
			get { return fDataLayer; }
			set {
				fDataLayer = value;
				fSession = null;
			}
		}

		public static Session Session {
			get { return fSession ?? (fSession = new Session()); }
			set { fSession = value; }
		}

		// Opens the store in the file the connection string names, creating the file when missing.
		public static IDataLayer GetDataLayer(string connectionString, AutoCreateOption autoCreateOption) {
			var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
			return new XmlDataLayer((string)builder["Data Source"]);
		}
	}

	// One element per row, named after the class; one attribute per persistent property.
	sealed class XmlDataLayer : IDataLayer {
		readonly string fPath;
		readonly XDocument fDoc;
		readonly Dictionary<string, Dictionary<string, XElement>> fIndex = new Dictionary<string, Dictionary<string, XElement>>();

		public XmlDataLayer(string path) {
			fPath = path;
			if (path != null && File.Exists(path)) {
				using (var fs = File.OpenRead(path))
					fDoc = XDocument.Load(fs);
			} else {
				fDoc = new XDocument(new XElement("Store"));
				Flush();
			}
		}

		Dictionary<string, XElement> Index(ClassInfo ci) {
			if (!fIndex.TryGetValue(ci.Table, out var index)) {
				index = new Dictionary<string, XElement>();
				foreach (var row in Rows(ci))
					index[(string)row.Attribute(ci.Key.Name)] = row;
				fIndex[ci.Table] = index;
			}
			return index;
		}

		public IEnumerable<XElement> Rows(ClassInfo ci) {
			return fDoc.Root.Elements(ci.Table);
		}

		public XElement Find(ClassInfo ci, string key) {
			Index(ci).TryGetValue(key, out var row);
			return row;
		}

		public void Put(ClassInfo ci, string key, XElement row) {
			var index = Index(ci);
			if (index.TryGetValue(key, out var old))
				old.ReplaceWith(row);
			else
				fDoc.Root.Add(row);
			index[key] = row;
			Flush();
		}

		public void Remove(ClassInfo ci, string key) {
			var index = Index(ci);
			if (index.TryGetValue(key, out var row)) {
				row.Remove();
				index.Remove(key);
				Flush();
			}
		}

		// The last number given out is kept on the root, so numbers of deleted rows are not reused.
		public int NextOid(ClassInfo ci) {
			int next = Math.Max((int?)fDoc.Root.Attribute(ci.Table) ?? 0, Index(ci).Keys.Select(int.Parse).DefaultIfEmpty().Max()) + 1;
			fDoc.Root.SetAttributeValue(ci.Table, next);
			return next;
		}

		void Flush() {
			if (fPath != null)
				using (var fs = File.Create(fPath))
					fDoc.Save(fs);
		}
	}

	// The persistent shape of a class: its table, key, stored properties and associations.
	sealed class ClassInfo {
		static readonly Dictionary<Type, ClassInfo> sCache = new Dictionary<Type, ClassInfo>();
		readonly Dictionary<string, PropertyInfo> fMembers = new Dictionary<string, PropertyInfo>();

		public readonly Type Type;
		public readonly string Table;
		public readonly bool Persistent;
		public readonly PropertyInfo Key;
		public readonly bool AutoKey;

		ClassInfo(Type type) {
			Type = type;
			Table = type.Name;
			Persistent = !type.IsDefined(typeof(NonPersistentAttribute), false);
			foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance)) {
				if (p.GetIndexParameters().Length > 0 || !p.CanRead || p.GetSetMethod() == null || Attribute.IsDefined(p, typeof(NonPersistentAttribute)))
					continue;
				fMembers[p.Name] = p;
				var key = (KeyAttribute)Attribute.GetCustomAttribute(p, typeof(KeyAttribute));
				if (key != null) {
					Key = p;
					AutoKey = key.AutoGenerate;
				}
			}
		}

		public static ClassInfo Get(Type type) {
			lock (sCache) {
				if (!sCache.TryGetValue(type, out var ci))
					sCache[type] = ci = new ClassInfo(type);
				return ci;
			}
		}

		public IEnumerable<PropertyInfo> Members {
			get { return fMembers.Values; }
		}

		public PropertyInfo Member(string name) {
			if (!fMembers.TryGetValue(name, out var p))
				throw new ArgumentException(string.Format("{0} has no persistent property '{1}'.", Table, name));
			return p;
		}

		public static bool IsReference(Type type) {
			return typeof(PersistentBase).IsAssignableFrom(type);
		}

		static ValueConverter Converter(PropertyInfo p) {
			return ((ValueConverterAttribute)Attribute.GetCustomAttribute(p, typeof(ValueConverterAttribute)))?.Converter;
		}

		// The other end of an association: the collection for a reference, the reference for a collection.
		public static PropertyInfo Partner(PropertyInfo p) {
			var a = (AssociationAttribute)Attribute.GetCustomAttribute(p, typeof(AssociationAttribute));
			if (a == null)
				return null;
			Type other = IsReference(p.PropertyType) ? p.PropertyType : a.ElementType ?? p.PropertyType.GetGenericArguments()[0];
			return other.GetProperties().FirstOrDefault(q => q != p
				&& ((AssociationAttribute)Attribute.GetCustomAttribute(q, typeof(AssociationAttribute)))?.Name == a.Name);
		}

		public static string Text(object value) {
			switch (value) {
				case null: return null;
				case byte[] bytes: return Convert.ToBase64String(bytes);
				case DateTime date: return date.ToString("o", CultureInfo.InvariantCulture);
				case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
				default: return value.ToString();
			}
		}

		static object Parse(string text, Type type) {
			if (text == null)
				return type.IsValueType ? Activator.CreateInstance(type) : null;
			if (type == typeof(string))
				return text;
			if (type == typeof(byte[]))
				return Convert.FromBase64String(text);
			if (type == typeof(Guid))
				return new Guid(text);
			if (type == typeof(DateTime))
				return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
			if (type.IsEnum)
				return Enum.Parse(type, text);
			return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
		}

		public string KeyText(PersistentBase obj) {
			return Text(Key.GetValue(obj));
		}

		// The column text of a property value; a reference is stored as the key of its object.
		public string ColumnText(PropertyInfo p, object value) {
			var converter = Converter(p);
			if (converter != null)
				value = converter.ConvertToStorageType(value);
			return value is PersistentBase r ? Get(r.GetType()).KeyText(r) : Text(value);
		}

		public object ColumnValue(PropertyInfo p, string text, Session session) {
			var converter = Converter(p);
			if (converter != null)
				return converter.ConvertFromStorageType(text == null ? null : Convert.FromBase64String(text));
			if (IsReference(p.PropertyType))
				return text == null ? null : session.GetByKey(Get(p.PropertyType), text);
			return Parse(text, p.PropertyType);
		}

		// A column as criteria see it: a reference gives the key of its object.
		public object RowValue(XElement row, string name) {
			var p = Member(name);
			string text = (string)row.Attribute(name);
			if (IsReference(p.PropertyType))
				return text == null ? null : Parse(text, Get(p.PropertyType).Key.PropertyType);
			return Converter(p) != null ? text : Parse(text, p.PropertyType);
		}
	}
}
