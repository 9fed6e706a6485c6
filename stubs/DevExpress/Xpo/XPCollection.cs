// Stand-in for the XPO collections (not the real library): objects of one class loaded by criteria, filtered, sorted and served to data binding.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

namespace DevExpress.Xpo {
	/// <summary>
	/// Collections load objects of one class from the session by criteria and sort them with the
	/// same value comparison the criteria use. Filter hides objects that do not match, and a cached
	/// view is rebuilt on each change and announced through ListChanged. Session change events keep
	/// that view current, and association collections set the owner reference on Add and Remove.
	/// </summary>
	public class SortProperty {
		public SortProperty(string propertyName, SortingDirection direction) {
			PropertyName = propertyName;
			Direction = direction;
		}

		public string PropertyName { get; }
		public SortingDirection Direction { get; }
	}

	public class SortingCollection : IEnumerable<SortProperty> {
		readonly List<SortProperty> fItems = new List<SortProperty>();
		internal event Action Changed;

		public int Count {
			get { return fItems.Count; }
		}

		public void Add(SortProperty sortProperty) {
			fItems.Add(sortProperty);
			Changed?.Invoke();
		}

		public void Clear() {
			fItems.Clear();
			Changed?.Invoke();
		}

		public IEnumerator<SortProperty> GetEnumerator() {
			return fItems.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	// Criteria select what loads from the store (at most TopReturnedObjects, after sorting);
	// Filter hides loaded and added objects that do not match. Without LoadingEnabled the
	// collection holds only what is added. A collection of an association holds the objects
	// whose reference names its owner; Add and Remove set that reference.
	public abstract class XPBaseCollection : Component, IBindingList, ITypedList, ISupportInitialize {
		Session fSession;
		CriteriaOperator fCriteria, fFilter;
		bool fLoaded;
		List<object> fView;
		readonly List<object> fObjects = new List<object>();
		readonly PersistentBase fOwner;
		readonly PropertyInfo fOwnerReference;
		protected Type fObjectType;

		internal XPBaseCollection(Session session, PersistentBase owner = null, PropertyInfo ownerReference = null) {
			fOwner = owner;
			fOwnerReference = ownerReference;
			Sorting.Changed += Refresh;
			Session = session;
		}

		public Session Session {
			get { return fSession; }
			set {
				if (fSession == value)
					return;
				if (fSession != null)
					fSession.ObjectChanged -= OnObjectChanged;
				fSession = value;
				fSession.ObjectChanged += OnObjectChanged;
				Clear();
			}
		}

		public CriteriaOperator Criteria {
			get { return fCriteria; }
			set {
				fCriteria = value;
				Clear();
			}
		}

		public CriteriaOperator Filter {
			get { return fFilter; }
			set {
				fFilter = value;
				Refresh();
			}
		}

		public bool LoadingEnabled { get; set; } = true;
		public int TopReturnedObjects { get; set; }
		public string DisplayableProperties { get; set; }
		public SortingCollection Sorting { get; } = new SortingCollection();

		public int Count {
			get { return View.Count; }
		}

		public object this[int index] {
			get { return View[index]; }
		}

		internal List<object> Content {
			get { return fObjects; }
		}

		List<object> View {
			get {
				EnsureLoaded();
				if (fView == null) {
					var visible = ReferenceEquals(fFilter, null) ? fObjects : fObjects.Where(o => fFilter.Fit(name => Property(o, name)));
					fView = Sort(visible, Sorting, Property).ToList();
				}
				return fView;
			}
		}

		public void Load() {
			EnsureLoaded();
			Refresh();
		}

		public void Reload() {
			fObjects.Clear();
			fLoaded = false;
			Load();
		}

		public int Add(object newObject) {
			if (fOwner != null)
				fOwnerReference.SetValue(newObject, fOwner);
			Link(newObject);
			return View.IndexOf(newObject);
		}

		public void Remove(object theObject) {
			if (fOwner != null && fOwnerReference.GetValue(theObject) == fOwner)
				fOwnerReference.SetValue(theObject, null);
			Unlink(theObject);
		}

		internal void Link(object obj) {
			EnsureLoaded();
			if (fObjects.Contains(obj))
				return;
			fObjects.Add(obj);
			fView = null;
			int index = View.IndexOf(obj);
			if (index >= 0)
				Raise(ListChangedType.ItemAdded, index);
		}

		internal void Unlink(object obj) {
			if (!fObjects.Contains(obj))
				return;
			int index = View.IndexOf(obj);
			fObjects.Remove(obj);
			if (index >= 0) {
				fView.RemoveAt(index);
				Raise(ListChangedType.ItemDeleted, index);
			}
		}

		void EnsureLoaded() {
			if (fLoaded || !LoadingEnabled || fObjectType == null)
				return;
			fLoaded = true;
			fView = null;
			if (fOwner != null && fOwner.IsNew)
				return;
			var criteria = fOwner != null ? new BinaryOperator(fOwnerReference.Name, fOwner) : fCriteria;
			foreach (var obj in fSession.Query(ClassInfo.Get(fObjectType), criteria, Sorting, TopReturnedObjects))
				if (!fObjects.Contains(obj))
					fObjects.Add(obj);
		}

		internal void Clear() {
			fObjects.Clear();
			fLoaded = false;
			Refresh();
		}

		// Mono's CurrencyManager keeps its position through a Reset: a shorter list is first
		// announced by a deletion at its end, which brings the position back within it.
		void Refresh() {
			int before = fView?.Count ?? 0;
			fView = null;
			if (before > 0 && Count < before)
				Raise(ListChangedType.ItemDeleted, Count);
			Raise(ListChangedType.Reset, -1);
		}

		void OnObjectChanged(PersistentBase obj, bool deleted) {
			if (deleted)
				Unlink(obj);
			else if (fView != null && fView.IndexOf(obj) is int index && index >= 0)
				Raise(ListChangedType.ItemChanged, index);
		}

		void Raise(ListChangedType type, int index) {
			ListChanged?.Invoke(this, new ListChangedEventArgs(type, index));
		}

		static object Property(object obj, string name) {
			var p = TypeDescriptor.GetProperties(obj)[name];
			if (p == null)
				throw new ArgumentException(string.Format("{0} has no property '{1}'.", obj.GetType().Name, name));
			return p.GetValue(obj);
		}

		internal static IEnumerable<T> Sort<T>(IEnumerable<T> items, SortingCollection sorting, Func<T, string, object> get) {
			IOrderedEnumerable<T> sorted = null;
			foreach (var sp in sorting ?? Enumerable.Empty<SortProperty>()) {
				Func<T, object> key = item => BinaryOperator.Plain(get(item, sp.PropertyName));
				bool down = sp.Direction == SortingDirection.Descending;
				sorted = sorted == null
					? (down ? items.OrderByDescending(key, ValueComparer.Instance) : items.OrderBy(key, ValueComparer.Instance))
					: (down ? sorted.ThenByDescending(key, ValueComparer.Instance) : sorted.ThenBy(key, ValueComparer.Instance));
			}
			return sorted ?? items;
		}

		sealed class ValueComparer : IComparer<object> {
			public static readonly ValueComparer Instance = new ValueComparer();

			public int Compare(object x, object y) {
				return BinaryOperator.Compare(x, y);
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing && fSession != null)
				fSession.ObjectChanged -= OnObjectChanged;
			base.Dispose(disposing);
		}

		public IEnumerator GetEnumerator() {
			return Snapshot().GetEnumerator();
		}

		internal object[] Snapshot() {
			return View.ToArray();
		}

		#region Data binding
		public event ListChangedEventHandler ListChanged;

		// Properties of the object class, or of the list an accessor leads to (master-detail).
		public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors) {
			Type type = fObjectType;
			if (listAccessors != null && listAccessors.Length > 0) {
				type = listAccessors[listAccessors.Length - 1].PropertyType;
				type = type.IsGenericType ? type.GetGenericArguments()[0] : type;
			}
			if (type == null)
				return PropertyDescriptorCollection.Empty;
			var all = TypeDescriptor.GetProperties(type, new Attribute[] { BrowsableAttribute.Yes });
			if (string.IsNullOrEmpty(DisplayableProperties) || type != fObjectType)
				return all;
			// Only plain property names are kept here and unknown ones are dropped, while XPO also
			// accepts dotted paths into referenced objects.
			return new PropertyDescriptorCollection(DisplayableProperties.Split(';').Select(n => all[n]).Where(p => p != null).ToArray());
		}

		public string GetListName(PropertyDescriptor[] listAccessors) {
			return fObjectType?.Name ?? string.Empty;
		}

		object IList.this[int index] {
			get { return this[index]; }
			set { throw new NotSupportedException(); }
		}

		bool IList.IsReadOnly => false;
		bool IList.IsFixedSize => false;
		bool ICollection.IsSynchronized => false;
		object ICollection.SyncRoot => this;
		bool IBindingList.AllowNew => false;
		bool IBindingList.AllowEdit => true;
		bool IBindingList.AllowRemove => true;
		bool IBindingList.SupportsChangeNotification => true;
		bool IBindingList.SupportsSearching => false;
		bool IBindingList.SupportsSorting => false;
		bool IBindingList.IsSorted => false;
		PropertyDescriptor IBindingList.SortProperty => null;
		ListSortDirection IBindingList.SortDirection => ListSortDirection.Ascending;

		bool IList.Contains(object value) => View.Contains(value);
		int IList.IndexOf(object value) => View.IndexOf(value);
		void IList.Insert(int index, object value) => Add(value);
		void IList.RemoveAt(int index) => Remove(this[index]);
		void IList.Clear() {
			foreach (var obj in View.ToArray())
				Remove(obj);
		}
		void ICollection.CopyTo(Array array, int index) => ((ICollection)View).CopyTo(array, index);
		object IBindingList.AddNew() => throw new NotSupportedException();
		void IBindingList.AddIndex(PropertyDescriptor property) { }
		void IBindingList.RemoveIndex(PropertyDescriptor property) { }
		void IBindingList.ApplySort(PropertyDescriptor property, ListSortDirection direction) => throw new NotSupportedException();
		void IBindingList.RemoveSort() => throw new NotSupportedException();
		int IBindingList.Find(PropertyDescriptor property, object key) => throw new NotSupportedException();
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
		#endregion
	}

	public class XPCollection : XPBaseCollection {
		public XPCollection(IContainer container) : base(XpoDefault.Session) {
			container?.Add(this);
		}

		public Type ObjectType {
			get { return fObjectType; }
			set {
				fObjectType = value;
				Clear();
			}
		}
	}

	public class XPCollection<T> : XPBaseCollection, IEnumerable<T> {
		public XPCollection() : this(XpoDefault.Session, true) {
		}

		public XPCollection(Session session, bool loadingEnabled) : base(session) {
			fObjectType = typeof(T);
			LoadingEnabled = loadingEnabled;
		}

		public XPCollection(Session session, CriteriaOperator criteria, params SortProperty[] sortProperties) : this(session, true) {
			Criteria = criteria;
			foreach (var sp in sortProperties)
				Sorting.Add(sp);
		}

		internal XPCollection(Session session, PersistentBase owner, PropertyInfo ownerReference) : base(session, owner, ownerReference) {
			fObjectType = typeof(T);
		}

		public new T this[int index] {
			get { return (T)base[index]; }
		}

		public void Add(T newObject) {
			base.Add(newObject);
		}

		public void Remove(T theObject) {
			base.Remove(theObject);
		}

		public new IEnumerator<T> GetEnumerator() {
			return Snapshot().Cast<T>().GetEnumerator();
		}
	}
}
