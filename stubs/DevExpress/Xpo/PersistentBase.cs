// Stand-in for the XPO persistent object classes (not the real library): objects that save and delete themselves through their session.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace DevExpress.Xpo {
	public abstract class PersistentBase : INotifyPropertyChanged {
		readonly Session fSession;
		Dictionary<string, XPBaseCollection> fCollections;

		protected PersistentBase() : this(XpoDefault.Session) {
		}

		// AfterConstruction runs for new objects only, not for those read from the store.
		protected PersistentBase(Session session) {
			fSession = session ?? XpoDefault.Session;
			if (!Session.Loading)
				AfterConstruction();
		}

		[Browsable(false)]
		public Session Session {
			get { return fSession; }
		}

		[Browsable(false)]
		public bool IsDeleted { get; internal set; }

		internal bool IsNew { get; set; } = true;
		internal bool Saving { get; set; }

		// The key once stored; until then the object itself.
		internal object KeyOrSelf {
			get { return IsNew ? this : ClassInfo.Get(GetType()).Key.GetValue(this); }
		}

		internal IEnumerable<XPBaseCollection> Collections {
			get { return fCollections?.Values ?? Enumerable.Empty<XPBaseCollection>(); }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public virtual void AfterConstruction() {
		}

		public void Save() {
			fSession.Save(this);
		}

		public void Delete() {
			fSession.Delete(this);
		}

		// Setting a reference of an association also moves this object between the collections.
		protected bool SetPropertyValue<T>(string propertyName, ref T propertyValueHolder, T newValue) {
			if (Session.Loading) {
				propertyValueHolder = newValue;
				return true;
			}
			if (EqualityComparer<T>.Default.Equals(propertyValueHolder, newValue))
				return false;
			object oldValue = propertyValueHolder;
			propertyValueHolder = newValue;
			var member = ClassInfo.IsReference(typeof(T)) ? GetType().GetProperty(propertyName) : null;
			if (member != null) {
				(oldValue as PersistentBase)?.PartnerCollection(member, false)?.Unlink(this);
				(newValue as PersistentBase)?.PartnerCollection(member, true)?.Link(this);
			}
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
			fSession.Changed(this);
			return true;
		}

		protected XPCollection<T> GetCollection<T>(string propertyName) {
			if (fCollections == null)
				fCollections = new Dictionary<string, XPBaseCollection>();
			if (!fCollections.TryGetValue(propertyName, out var collection))
				fCollections[propertyName] = collection = new XPCollection<T>(fSession, this, ClassInfo.Partner(GetType().GetProperty(propertyName)));
			return (XPCollection<T>)collection;
		}

		// This object's collection that pairs with the given reference of another class.
		internal XPBaseCollection PartnerCollection(PropertyInfo reference, bool create) {
			var p = ClassInfo.Partner(reference);
			if (p == null)
				return null;
			if (create)
				return (XPBaseCollection)p.GetValue(this);
			XPBaseCollection collection = null;
			fCollections?.TryGetValue(p.Name, out collection);
			return collection;
		}
	}

	public abstract class XPBaseObject : PersistentBase {
		protected XPBaseObject() {
		}

		protected XPBaseObject(Session session) : base(session) {
		}
	}

	public abstract class XPLiteObject : XPBaseObject {
		protected XPLiteObject() {
		}

		protected XPLiteObject(Session session) : base(session) {
		}
	}

	// Keyed by an integer Oid that the store numbers on the first save.
	public abstract class XPObject : XPBaseObject {
		int fOid;

		protected XPObject() {
		}

		protected XPObject(Session session) : base(session) {
		}

		[Key(true)]
		public int Oid {
			get { return fOid; }
			set { SetPropertyValue("Oid", ref fOid, value); }
		}
	}
}
