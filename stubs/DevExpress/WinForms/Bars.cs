// Stand-in for the DevExpress WinForms bar items (not the real library): buttons, check items, editors and sub-menus shown as tool strip items.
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

	/// <summary>A command; every place it is shown gets its own tool strip item.</summary>
	public class BarItem : Component {
		string fCaption;
		protected readonly List<ToolStripItem> fViews = new List<ToolStripItem>();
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

		public void PerformClick() { OnClick(); }
		protected virtual void OnClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }

		internal virtual IEnumerable<ToolStripItem> CreateViews(bool large) {
			var b = new ToolStripButton(Caption) { Image = large ? LargeGlyph ?? Glyph : Glyph, ToolTipText = SuperTip?.Text ?? Caption };
			Style(b, large);
			b.Click += (s, e) => PerformClick();
			yield return Track(b);
		}
		protected void Style(ToolStripItem b, bool large) {
			if (b.Image == null) b.DisplayStyle = ToolStripItemDisplayStyle.Text;
			else if (large || RibbonStyle.HasFlag(RibbonItemStyles.Large)) {
				b.TextImageRelation = TextImageRelation.ImageAboveText;
				b.ImageScaling = ToolStripItemImageScaling.None;
			} else if (RibbonStyle == RibbonItemStyles.SmallWithoutText) b.DisplayStyle = ToolStripItemDisplayStyle.Image;
		}
		protected ToolStripItem Track(ToolStripItem item) {
			fViews.Add(item);
			item.Disposed += (s, e) => fViews.Remove(item);
			return item;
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
				foreach (var v in fViews) ((ToolStripButton)v).Checked = value;
				CheckedChanged?.Invoke(this, new ItemClickEventArgs(this));
			}
		}
		protected override void OnClick() {
			Checked = !Checked;
			base.OnClick();
		}
		internal override IEnumerable<ToolStripItem> CreateViews(bool large) {
			foreach (ToolStripButton b in base.CreateViews(large)) {
				b.Checked = fChecked;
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
		internal override IEnumerable<ToolStripItem> CreateViews(bool large) {
			if (!string.IsNullOrEmpty(Caption)) yield return Track(new ToolStripLabel(Caption));
			if (Edit == null) yield break;
			var editor = Edit.CreateEditor();
			editor.Width = Width;
			editor.EditValue = fEditValue;
			editor.EditValueChanged += (s, e) => EditValue = editor.EditValue;
			fEditors.Add(editor);
			editor.Disposed += (s, e) => fEditors.Remove(editor);
			yield return (new ToolStripControlHost(editor) { AutoSize = false, Size = new Size(Width, 22) });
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
		public new BarItem Add(BarItem item) { base.Add(item); return item; }
		/// <summary>Adds the item; beginGroup puts a separator before it.</summary>
		public BarItem Add(BarItem item, bool beginGroup) {
			if (beginGroup) fBeginGroup.Add(item);
			return Add(item);
		}
	}

	/// <summary>A drop-down menu of other items.</summary>
	public class BarSubItem : BarItem {
		public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
		internal override IEnumerable<ToolStripItem> CreateViews(bool large) {
			var b = new ToolStripDropDownButton(Caption) { Image = large ? LargeGlyph ?? Glyph : Glyph };
			Style(b, large);
			foreach (var link in LinksPersistInfo)
				foreach (var v in link.Item.CreateViews(false)) b.DropDownItems.Add(v);
			yield return Track(b);
		}
	}

	/// <summary>Items shown side by side.</summary>
	public class BarButtonGroup : BarItem {
		public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
		internal override IEnumerable<ToolStripItem> CreateViews(bool large) {
			foreach (var item in ItemLinks)
				foreach (var v in item.CreateViews(false)) yield return v;
		}
	}

	public class BarItems : Collection<BarItem> {
		public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
	}
}
