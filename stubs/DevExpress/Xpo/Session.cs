// Stand-in for the XPO session (not the real library): one object per row over the shared store; saves and deletes write through at once.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using DevExpress.Data.Filtering;

namespace DevExpress.Xpo {
	public enum OptimisticLockingReadBehavior { ReloadObject }

	public class Session : IDisposable {
		[ThreadStatic]
		static int sLoading;
		IDataLayer fDataLayer;
		readonly Dictionary<string, PersistentBase> fObjects = new Dictionary<string, PersistentBase>();

		// Raised for every change of a property (false) and for a deletion (true).
		internal event Action<PersistentBase, bool> ObjectChanged;

		// True while objects are being filled from rows: no AfterConstruction, no change tracking.
		internal static bool Loading {
			get { return sLoading > 0; }
		}

		public OptimisticLockingReadBehavior OptimisticLockingReadBehavior { get; set; }

		// The default data layer at first use; a store in memory when none is set.
		public IDataLayer DataLayer {
			get { return fDataLayer ?? (fDataLayer = XpoDefault.DataLayer ?? XpoDefault.Memory); }
		}

		XmlDataLayer Store {
			get { return (XmlDataLayer)DataLayer; }
		}

		public void Save(object theObject) {
			var obj = (PersistentBase)theObject;
			obj.Session.SaveObject(obj);
		}

		public void Save(ICollection objects) {
			foreach (object obj in objects)
				Save(obj);
		}

		public T FindObject<T>(CriteriaOperator criteria) where T : class {
			return Query(ClassInfo.Get(typeof(T)), criteria, null, 1).FirstOrDefault() as T;
		}

		public void Dispose() {
		}

		// Writes the object's row; new objects it refers to are saved first, new objects in its
		// collections after it. A generated key is given on the first save.
		void SaveObject(PersistentBase obj) {
			var ci = ClassInfo.Get(obj.GetType());
			if (!ci.Persistent || obj.IsDeleted || obj.Saving)
				return;
			lock (Store) {
				obj.Saving = true;
				try {
					foreach (var p in ci.Members)
						if (p.GetValue(obj) is PersistentBase r && r.IsNew)
							r.Session.SaveObject(r);
					object key = ci.Key.GetValue(obj);
					if (ci.AutoKey && key.Equals(Activator.CreateInstance(ci.Key.PropertyType)))
						ci.Key.SetValue(obj, ci.Key.PropertyType == typeof(Guid) ? (object)Guid.NewGuid() : Store.NextOid(ci));
					var row = new XElement(ci.Table);
					foreach (var p in ci.Members)
						row.SetAttributeValue(p.Name, ci.ColumnText(p, p.GetValue(obj)));
					string keyText = ci.KeyText(obj);
					Store.Put(ci, keyText, row);
					fObjects[ci.Table + "|" + keyText] = obj;
					obj.IsNew = false;
					foreach (var c in obj.Collections)
						foreach (var item in c.Content.OfType<PersistentBase>().Where(i => i.IsNew).ToList())
							item.Session.SaveObject(item);
				} finally {
					obj.Saving = false;
				}
			}
		}

		// Removes the row and takes the object out of the collections that hold it.
		internal void Delete(PersistentBase obj) {
			var ci = ClassInfo.Get(obj.GetType());
			lock (Store) {
				if (ci.Persistent && !obj.IsNew) {
					string keyText = ci.KeyText(obj);
					Store.Remove(ci, keyText);
					fObjects.Remove(ci.Table + "|" + keyText);
				}
				obj.IsDeleted = true;
			}
			foreach (var p in ci.Members)
				if (p.GetValue(obj) is PersistentBase owner)
					owner.PartnerCollection(p, false)?.Unlink(obj);
			ObjectChanged?.Invoke(obj, true);
		}

		internal void Changed(PersistentBase obj) {
			ObjectChanged?.Invoke(obj, false);
		}

		internal List<PersistentBase> Query(ClassInfo ci, CriteriaOperator criteria, SortingCollection sorting, int top) {
			if (!ci.Persistent)
				return new List<PersistentBase>();
			lock (Store) {
				var rows = Store.Rows(ci).Where(row => ReferenceEquals(criteria, null) || criteria.Fit(name => ci.RowValue(row, name)));
				rows = XPBaseCollection.Sort(rows, sorting, ci.RowValue);
				if (top > 0)
					rows = rows.Take(top);
				return rows.ToList().Select(row => Materialize(ci, row)).ToList();
			}
		}

		internal PersistentBase GetByKey(ClassInfo ci, string keyText) {
			if (fObjects.TryGetValue(ci.Table + "|" + keyText, out var obj))
				return obj;
			var row = Store.Find(ci, keyText);
			return row == null ? null : Materialize(ci, row);
		}

		// The session's object for a row: the one it already holds, or a new one filled from the row.
		PersistentBase Materialize(ClassInfo ci, XElement row) {
			string id = ci.Table + "|" + (string)row.Attribute(ci.Key.Name);
			if (fObjects.TryGetValue(id, out var obj))
				return obj;
			sLoading++;
			try {
				obj = (PersistentBase)Activator.CreateInstance(ci.Type, this);
				obj.IsNew = false;
				fObjects[id] = obj;
				foreach (var p in ci.Members)
					p.SetValue(obj, ci.ColumnValue(p, (string)row.Attribute(p.Name), this));
			} finally {
				sLoading--;
			}
			return obj;
		}
	}
}
