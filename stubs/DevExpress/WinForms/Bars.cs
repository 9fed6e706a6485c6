// Stand-in for the DevExpress WinForms bar items (not the real library): buttons, check items, editors and sub-menus shown as plain controls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars {
	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
	public class ItemClickEventArgs : EventArgs {
		public ItemClickEventArgs(BarItem item) { Item = item; }
		public BarItem Item { get; }
	}

	public class BarShortcut {
		public BarShortcut(Keys key) { Key = key; }
		public Keys Key { get; }
	}

	/// <summary>A command; every place it is shown gets its own control.</summary>
	public class BarItem : Component {
		string fCaption;
		protected readonly List<Control> fViews = new List<Control>();
		public string Caption { get => fCaption; set { fCaption = value; foreach (var v in fViews) v.Text = value; } }
		public Image Glyph { get; set; }
		public Image LargeGlyph { get; set; }
		public int Id { get; set; }
		public string Name { get; set; }
		public Guid CategoryGuid { get; set; }
		public RibbonItemStyles RibbonStyle { get; set; }
		public SuperToolTip SuperTip { get; set; }
		public BarShortcut ItemShortcut { get; set; }
		public event ItemClickEventHandler ItemClick;
		// The ribbon whose Items hold this item: the sender of ItemClick, as the clicked item comes in the event's Item.
		internal object Manager { get; set; }

		public void PerformClick() { OnClick(); }
		protected virtual void OnClick() { ItemClick?.Invoke(Manager ?? this, new ItemClickEventArgs(this)); }

		/// <summary>A flat button: large ones show the image above the caption.</summary>
		internal virtual IEnumerable<Control> CreateViews(bool large) {
			var b = new Button { Text = Caption, Image = large ? LargeGlyph ?? Glyph : Glyph, AutoSize = true, FlatStyle = FlatStyle.Flat };
			b.FlatAppearance.BorderSize = 0;
			b.TextImageRelation = large ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
			b.Click += (s, e) => PerformClick();
			yield return Track(b);
		}
		protected Control Track(Control view) {
			fViews.Add(view);
			view.Disposed += (s, e) => fViews.Remove(view);
			return view;
		}
		/// <summary>Clicks the item when its shortcut is pressed.</summary>
		internal bool ProcessShortcut(Keys keys) {
			if (ItemShortcut == null || ItemShortcut.Key != keys) return false;
			PerformClick();
			return true;
		}
	}

	public class BarButtonItem : BarItem { }

	public class BarCheckItem : BarItem {
		bool fChecked;
		public event ItemClickEventHandler CheckedChanged;
		public bool Checked {
			get => fChecked;
			set {
				if (fChecked == value) return;
				fChecked = value;
				foreach (var v in fViews) Show(v);
				CheckedChanged?.Invoke(this, new ItemClickEventArgs(this));
			}
		}
		void Show(Control view) { ((Button)view).FlatAppearance.BorderSize = fChecked ? 1 : 0; }
		protected override void OnClick() {
			Checked = !Checked;
			base.OnClick();
		}
		internal override IEnumerable<Control> CreateViews(bool large) {
			foreach (var b in base.CreateViews(large)) {
				Show(b);
				yield return b;
			}
		}
	}

	/// <summary>An editor made from Edit in each place the item is shown.</summary>
	public class BarEditItem : BarItem {
		object fEditValue;
		readonly List<BaseEdit> fEditors = new List<BaseEdit>();
		public RepositoryItem Edit { get; set; }
		public int Width { get; set; } = 100;
		public event EventHandler EditValueChanged;
		public object EditValue {
			get => fEditValue;
			set {
				if (Equals(fEditValue, value)) return;
				fEditValue = value;
				foreach (var ed in fEditors) ed.EditValue = value;
				EditValueChanged?.Invoke(this, EventArgs.Empty);
			}
		}
		internal override IEnumerable<Control> CreateViews(bool large) {
			var panel = new FlowLayoutPanel { AutoSize = true, WrapContents = false };
			if (!string.IsNullOrEmpty(Caption)) panel.Controls.Add(new Label { Text = Caption, AutoSize = true, Anchor = AnchorStyles.Left });
			if (Edit != null) {
				var editor = Edit.CreateEditor();
				editor.Width = Width;
				editor.EditValue = fEditValue;
				editor.EditValueChanged += (s, e) => EditValue = editor.EditValue;
				fEditors.Add(editor);
				editor.Disposed += (s, e) => fEditors.Remove(editor);
				panel.Controls.Add(editor);
			}
			yield return panel;
		}
	}

	public class LinkPersistInfo {
		public LinkPersistInfo(BarItem item) { Item = item; }
		public BarItem Item { get; }
	}

	public class LinksInfo : Collection<LinkPersistInfo> {
		public void AddRange(LinkPersistInfo[] links) { foreach (var l in links) Add(l); }
	}

	public class BarItemLinkCollection : Collection<BarItem> {
		internal readonly HashSet<BarItem> fBeginGroup = new HashSet<BarItem>();
		/// <summary>
		/// This stub returns the BarItem itself, whereas DevExpress returns the BarItemLink it
		/// creates for the item.
		/// </summary>
		public new BarItem Add(BarItem item) { base.Add(item); return item; }
		/// <summary>Adds the item; beginGroup puts a separator before it.</summary>
		public BarItem Add(BarItem item, bool beginGroup) {
			if (beginGroup) fBeginGroup.Add(item);
			return Add(item);
		}
	}

	/// <summary>A button that drops down a menu of other items.</summary>
	public class BarSubItem : BarItem {
		public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
		internal override IEnumerable<Control> CreateViews(bool large) {
			foreach (Button b in base.CreateViews(large)) {
				// This stub marks the drop-down by adding " v" to the button text; DevExpress
				// draws an arrow and leaves the caption as it is.
				b.Text += " v";
				var menu = new ContextMenuStrip();
				foreach (var link in LinksPersistInfo) {
					var item = link.Item;
					menu.Items.Add(item.Caption, item.Glyph, (s, e) => item.PerformClick());
				}
				b.Disposed += (s, e) => menu.Dispose();
				b.Click += (s, e) => menu.Show(b, new Point(0, b.Height));
				yield return b;
			}
		}
		protected override void OnClick() { }
	}

	/// <summary>Items shown side by side.</summary>
	public class BarButtonGroup : BarItem {
		public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
		internal override IEnumerable<Control> CreateViews(bool large) {
			var panel = new FlowLayoutPanel { AutoSize = true, WrapContents = false };
			foreach (var item in ItemLinks)
				foreach (var v in item.CreateViews(false)) panel.Controls.Add(v);
			yield return panel;
		}
	}

	public class BarItems : Collection<BarItem> {
		readonly object fOwner;
		internal BarItems(object owner) { fOwner = owner; }
		public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
		protected override void InsertItem(int index, BarItem item) {
			item.Manager = fOwner;
			base.InsertItem(index, item);
		}
	}
}
