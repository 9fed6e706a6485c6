// Stand-in for the DevExpress WinForms layout control (not the real library): places item controls from the item tree, scaled to the control, and keeps the layout in an XML file.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Utils;

namespace DevExpress.XtraLayout.Utils {
	public struct Padding {
		public Padding(int left, int right, int top, int bottom) {
			Left = left;
			Right = right;
			Top = top;
			Bottom = bottom;
		}
		public int Left { get; set; }
		public int Right { get; set; }
		public int Top { get; set; }
		public int Bottom { get; set; }
	}
}

namespace DevExpress.XtraLayout {
	using Padding = DevExpress.XtraLayout.Utils.Padding;

	public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

	public class OptionsCustomizationForm {
		public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
	}

	/// <summary>An item of the layout tree: Location and Size are in its group's coordinates as designed.</summary>
	public class BaseLayoutItem : Component, ISupportInitialize {
		string fText;
		bool fTextVisible = true;
		Point fLocation;
		Size fSize;
		Locations fTextLocation;
		internal Padding? fPadding;
		internal LayoutControlGroup fParent;
		internal LayoutControl fOwner;
		internal Rectangle ItemBounds { get; set; }
		internal Rectangle TextBounds { get; set; }

		internal LayoutControl Owner => fOwner ?? fParent?.Owner;
		void Changed() { Owner?.Relayout(); }
		public string Name { get; set; }
		public string Text { get => fText; set { fText = value; Changed(); } }
		public string CustomizationFormText { get; set; }
		public bool TextVisible { get => fTextVisible; set { fTextVisible = value; Changed(); } }
		public Locations TextLocation { get => fTextLocation; set { fTextLocation = value; Changed(); } }
		public Point Location { get => fLocation; set { fLocation = value; Changed(); } }
		public Size Size { get => fSize; set { fSize = value; Changed(); } }
		public Size TextSize { get; set; }
		public int TextToControlDistance { get; set; } = -1;
		public Size MinSize { get; set; }
		public Size MaxSize { get; set; }
		public SizeConstraintsType SizeConstraintsType { get; set; }
		public Padding Padding { get => fPadding ?? new Padding(2, 2, 2, 2); set { fPadding = value; Changed(); } }
		public Padding Spacing { get; set; }
		public bool AllowHotTrack { get; set; }
		public override string ToString() => string.IsNullOrEmpty(Text) ? Name : Text;
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	public class LayoutControlItem : BaseLayoutItem {
		public Control Control { get; set; }
	}

	public class EmptySpaceItem : BaseLayoutItem { }

	public class SimpleSeparator : BaseLayoutItem { }

	public class LayoutGroupItemCollection : Collection<BaseLayoutItem> {
		readonly LayoutControlGroup fOwner;
		internal LayoutGroupItemCollection(LayoutControlGroup owner) { fOwner = owner; }
		public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
		protected override void InsertItem(int index, BaseLayoutItem item) {
			base.InsertItem(index, item);
			item.fParent = fOwner;
		}
	}

	public class HiddenItemsCollection : Collection<BaseLayoutItem> {
		public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
	}

	public class LayoutControlGroup : BaseLayoutItem {
		public LayoutControlGroup() { Items = new LayoutGroupItemCollection(this); }
		public LayoutGroupItemCollection Items { get; }
		public bool GroupBordersVisible { get; set; } = true;
		public bool AllowDrawBackground { get; set; }
		public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
	}

	/// <summary>Pages over one another; the selected one shows, headers switch them.</summary>
	public class TabbedControlGroup : LayoutControlGroup {
		LayoutControlGroup fSelectedTabPage;
		public LayoutGroupItemCollection TabPages => Items;
		public LayoutControlGroup SelectedTabPage {
			get => fSelectedTabPage ?? TabPages.FirstOrDefault() as LayoutControlGroup;
			set { fSelectedTabPage = value; Owner?.Relayout(); }
		}
		public int SelectedTabPageIndex {
			get => TabPages.IndexOf(SelectedTabPage);
			set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value] as LayoutControlGroup; }
		}
		internal readonly List<Rectangle> fHeaders = new List<Rectangle>();
	}

	/// <summary>
	/// Lays the Root tree out over the client area: each group's items at their designed places,
	/// the whole scaled to the control; item texts, group frames and tab headers are drawn.
	/// </summary>
	public class LayoutControl : Control, ISupportInitialize {
		LayoutControlGroup fRoot;
		Form fCustomization;
		readonly HashSet<Control> fHidden = new HashSet<Control>();

		public LayoutControl() {
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
			Root = new LayoutControlGroup { Name = "Root", GroupBordersVisible = false, TextVisible = false };
		}
		public LayoutControlGroup Root {
			get => fRoot;
			set {
				fRoot = value;
				value.fOwner = this;
				Relayout();
			}
		}
		public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
		public HiddenItemsCollection HiddenItems { get; } = new HiddenItemsCollection();
		public event EventHandler ShowCustomization;
		public event EventHandler HideCustomization;

		/// <summary>Every item of the tree, Root first.</summary>
		public List<BaseLayoutItem> Items {
			get {
				var all = new List<BaseLayoutItem>();
				void Walk(BaseLayoutItem item) {
					all.Add(item);
					if (item is LayoutControlGroup g) foreach (var child in g.Items) Walk(child);
				}
				Walk(Root);
				return all;
			}
		}

		/// <summary>Adds an item holding the control below the others.</summary>
		public LayoutControlItem AddItem(string text, Control control) {
			var inset = Inset(Root);
			var client = new Size(Math.Max(Root.Size.Width - 2 * inset, 1), Math.Max(Root.Size.Height - 2 * inset, 1));
			int bottom = Root.Items.Count == 0 ? 0 : Root.Items.Max(i => i.Location.Y + i.Size.Height);
			int width = Root.Items.Count == 0 ? client.Width : Root.Items.Max(i => i.Location.X + i.Size.Width);
			int height = Root.Items.Count == 0 ? client.Height : bottom / Root.Items.Count;
			var item = new LayoutControlItem { Name = "layoutControlItem" + Items.Count, Control = control, Location = new Point(0, bottom), Size = new Size(width, height) };
			item.Text = text;
			if (control.Parent != this) Controls.Add(control);
			Root.Items.Add(item);
			Root.Size = new Size(Math.Max(Root.Size.Width, width + 2 * inset), bottom + height + 2 * inset);
			return item;
		}

		/// <summary>Takes the item out of its group; the items below it in its columns move up into its place.</summary>
		public void Remove(BaseLayoutItem item) {
			var group = item.fParent;
			group.Items.Remove(item);
			foreach (var other in group.Items)
				if (other.Location.Y >= item.Location.Y + item.Size.Height && other.Location.X < item.Location.X + item.Size.Width && item.Location.X < other.Location.X + other.Size.Width)
					other.Location = new Point(other.Location.X, other.Location.Y - item.Size.Height);
			Relayout();
		}

		public void Clear() { Clear(true, false); }
		public void Clear(bool redrawOwner, bool clearControls) {
			Root.Items.Clear();
			if (clearControls) while (Controls.Count > 0) Controls[0].Dispose();
			if (redrawOwner) Relayout();
		}

		internal void Relayout() {
			if (fRoot == null) return;
			PerformLayout();
			Invalidate();
		}

		static int Inset(LayoutControlGroup group) => group.fPadding?.Left ?? (group.fOwner != null ? 10 : 0);

		/// <summary>
		/// Every item's designed rectangle is scaled by the same sx and sy. These are the client
		/// size divided by the design size, so a 400×300 design in an 800×300 client doubles each
		/// width and keeps each height. MinSize, MaxSize and SizeConstraintsType are never read.
		/// The DevExpress layout control does not scale items uniformly; it shares out extra space
		/// according to each item's size constraints.
		/// </summary>
		protected override void OnLayout(LayoutEventArgs e) {
			base.OnLayout(e);
			if (fRoot == null || ClientSize.Width <= 0) return;
			var shown = new HashSet<Control>();
			int inset = Inset(Root);
			var content = Extent(Root);
			var design = Root.Items.Count == 0 ? Root.Size : new Size(content.Width + 2 * inset, content.Height + 2 * inset);
			float sx = (float)ClientSize.Width / Math.Max(design.Width, 1), sy = (float)ClientSize.Height / Math.Max(design.Height, 1);
			Rectangle Scale(float x, float y, float w, float h) => Rectangle.Round(new RectangleF(x * sx, y * sy, w * sx, h * sy));
			Root.ItemBounds = ClientRectangle;

			void Place(BaseLayoutItem item, float x, float y) {
				item.ItemBounds = Scale(x, y, item.Size.Width, item.Size.Height);
				if (item is TabbedControlGroup tabs) {
					var pages = tabs.TabPages.OfType<LayoutControlGroup>().ToList();
					var page = tabs.SelectedTabPage;
					float side = pages.Count == 0 ? 0 : Math.Max(0, (item.Size.Width - pages.Max(p => p.Size.Width)) / 2f);
					float header = pages.Count == 0 ? 0 : Math.Max(0, item.Size.Height - pages.Max(p => p.Size.Height) - side);
					tabs.fHeaders.Clear();
					int left = item.ItemBounds.X;
					foreach (var p in pages) {
						int w = TextRenderer.MeasureText(p.Text ?? "", Font).Width + 12;
						tabs.fHeaders.Add(new Rectangle(left, item.ItemBounds.Y, w, Math.Max((int)(header * sy), 1)));
						left += w;
					}
					if (page != null) Place(page, x + side, y + header);
				} else if (item is LayoutControlGroup group) {
					float left = group.fPadding?.Left ?? 0, top = group.fPadding?.Top ?? 0;
					if (group == Root) left = top = inset;
					else if (group.fPadding == null && group.GroupBordersVisible && group.Items.Count > 0) {
						var extent = Extent(group);
						left = Math.Max(0, (group.Size.Width - extent.Width) / 2f);
						top = Math.Max(0, group.Size.Height - extent.Height - left);
					}
					foreach (var child in group.Items) Place(child, x + left + child.Location.X, y + top + child.Location.Y);
				} else if (item is LayoutControlItem lci && lci.Control != null && !HiddenItems.Contains(lci)) {
					var pad = lci.Padding;
					var r = Rectangle.FromLTRB(item.ItemBounds.Left + pad.Left, item.ItemBounds.Top + pad.Top, item.ItemBounds.Right - pad.Right, item.ItemBounds.Bottom - pad.Bottom);
					item.TextBounds = Rectangle.Empty;
					if (lci.TextVisible) {
						var measured = TextRenderer.MeasureText(lci.Text ?? "", Font);
						int tw = lci.TextSize.Width > 0 ? lci.TextSize.Width : measured.Width, th = lci.TextSize.Height > 0 ? lci.TextSize.Height : measured.Height;
						bool vertical = lci.TextLocation == Locations.Top || lci.TextLocation == Locations.Bottom;
						int gap = lci.TextToControlDistance >= 0 ? lci.TextToControlDistance : vertical ? 3 : 5;
						switch (lci.TextLocation) {
						case Locations.Top: item.TextBounds = new Rectangle(r.X, r.Y, r.Width, th); r = Rectangle.FromLTRB(r.Left, r.Top + th + gap, r.Right, r.Bottom); break;
						case Locations.Bottom: item.TextBounds = new Rectangle(r.X, r.Bottom - th, r.Width, th); r.Height -= th + gap; break;
						case Locations.Right: item.TextBounds = new Rectangle(r.Right - tw, r.Y, tw, r.Height); r.Width -= tw + gap; break;
						default: item.TextBounds = new Rectangle(r.X, r.Y, tw, r.Height); r = Rectangle.FromLTRB(r.Left + tw + gap, r.Top, r.Right, r.Bottom); break;
						}
					}
					lci.Control.Bounds = r;
					shown.Add(lci.Control);
				}
			}
			foreach (var child in Root.Items) Place(child, inset + child.Location.X, inset + child.Location.Y);
			// Controls of items in unselected tab pages, hidden items or no item at all are hidden; shown again once placed.
			foreach (Control c in Controls) {
				if (shown.Contains(c)) {
					if (fHidden.Remove(c)) c.Visible = true;
				} else if (fHidden.Add(c)) c.Visible = false;
			}
		}
		static Size Extent(LayoutControlGroup group) => group.Items.Count == 0 ? Size.Empty
			: new Size(group.Items.Max(i => i.Location.X + i.Size.Width), group.Items.Max(i => i.Location.Y + i.Size.Height));

		/// <summary>
		/// Group frames, tab headers, separators and item captions are drawn with plain system pens
		/// and brushes. DevExpress paints these with the active skin.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e) {
			base.OnPaint(e);
			foreach (var item in Items) {
				if (item is TabbedControlGroup tabs) {
					var pages = tabs.TabPages.OfType<LayoutControlGroup>().ToList();
					for (int i = 0; i < pages.Count && i < tabs.fHeaders.Count; i++) {
						var h = tabs.fHeaders[i];
						if (pages[i] == tabs.SelectedTabPage) e.Graphics.FillRectangle(SystemBrushes.ControlLightLight, h);
						e.Graphics.DrawRectangle(SystemPens.ControlDark, h.X, h.Y, h.Width - 1, h.Height - 1);
						TextRenderer.DrawText(e.Graphics, pages[i].Text, Font, h, ForeColor);
					}
				} else if (item is LayoutControlGroup g && g != Root && g.GroupBordersVisible && !(g.fParent is TabbedControlGroup)) {
					var b = g.ItemBounds;
					e.Graphics.DrawRectangle(SystemPens.ControlDark, b.X, b.Y, b.Width - 1, b.Height - 1);
					if (g.TextVisible) TextRenderer.DrawText(e.Graphics, g.Text, Font, new Point(b.X + 4, b.Y + 2), ForeColor);
				} else if (item is LayoutControlItem lci && lci.TextVisible && IsShown(lci)) {
					TextRenderer.DrawText(e.Graphics, lci.Text, Font, lci.TextBounds, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
				} else if (item is SimpleSeparator s && IsShown(s)) {
					e.Graphics.DrawLine(SystemPens.ControlDark, s.ItemBounds.Left, s.ItemBounds.Top + s.ItemBounds.Height / 2, s.ItemBounds.Right, s.ItemBounds.Top + s.ItemBounds.Height / 2);
				}
			}
		}
		static bool IsShown(BaseLayoutItem item) {
			for (var child = item; child.fParent != null; child = child.fParent)
				if (child.fParent is TabbedControlGroup tabs && tabs.SelectedTabPage != child) return false;
			return !(item is LayoutControlItem lci) || lci.Control == null || lci.Control.Visible;
		}

		protected override void OnMouseDown(MouseEventArgs e) {
			base.OnMouseDown(e);
			foreach (var tabs in Items.OfType<TabbedControlGroup>().Where(IsShown)) {
				int i = tabs.fHeaders.FindIndex(h => h.Contains(e.Location));
				if (i >= 0) tabs.SelectedTabPageIndex = i;
			}
		}

		/// <summary>Writes every item (type, name, parent, text, place, control name) to an XML file.</summary>
		public void SaveLayoutToXml(string path) {
			var doc = new XmlDocument();
			var layout = doc.AppendChild(doc.CreateElement("Layout"));
			foreach (var item in Items) {
				var e = (XmlElement)layout.AppendChild(doc.CreateElement("Item"));
				e.SetAttribute("Type", item.GetType().Name);
				e.SetAttribute("Name", item.Name ?? "");
				e.SetAttribute("Parent", item.fParent?.Name ?? "");
				e.SetAttribute("Text", item.Text ?? "");
				e.SetAttribute("Bounds", string.Join(",", item.Location.X, item.Location.Y, item.Size.Width, item.Size.Height));
				e.SetAttribute("TextVisible", item.TextVisible.ToString());
				e.SetAttribute("TextLocation", item.TextLocation.ToString());
				if (item.fPadding is Padding p) e.SetAttribute("Padding", string.Join(",", p.Left, p.Right, p.Top, p.Bottom));
				if (item is LayoutControlItem lci && lci.Control != null) e.SetAttribute("Control", lci.Control.Name);
				if (item is LayoutControlGroup g) e.SetAttribute("Borders", g.GroupBordersVisible.ToString());
			}
			doc.Save(path);
		}

		/// <summary>Rebuilds the item tree from a file SaveLayoutToXml wrote; items take the controls of the same name.</summary>
		public void RestoreLayoutFromXml(string path) {
			var doc = new XmlDocument();
			doc.Load(path);
			var byName = new Dictionary<string, BaseLayoutItem>();
			Root.Items.Clear();
			foreach (XmlElement e in doc.DocumentElement.ChildNodes.OfType<XmlElement>()) {
				string type = e.GetAttribute("Type"), parent = e.GetAttribute("Parent");
				BaseLayoutItem item = parent == "" ? Root
					: type == nameof(TabbedControlGroup) ? new TabbedControlGroup()
					: type == nameof(LayoutControlGroup) ? new LayoutControlGroup()
					: type == nameof(EmptySpaceItem) ? new EmptySpaceItem()
					: type == nameof(SimpleSeparator) ? new SimpleSeparator()
					: (BaseLayoutItem)new LayoutControlItem();
				item.Name = e.GetAttribute("Name");
				item.Text = e.GetAttribute("Text");
				var b = e.GetAttribute("Bounds").Split(',').Select(int.Parse).ToArray();
				item.Location = new Point(b[0], b[1]);
				item.Size = new Size(b[2], b[3]);
				item.TextVisible = bool.Parse(e.GetAttribute("TextVisible"));
				item.TextLocation = (Locations)Enum.Parse(typeof(Locations), e.GetAttribute("TextLocation"));
				if (e.HasAttribute("Padding")) {
					var p = e.GetAttribute("Padding").Split(',').Select(int.Parse).ToArray();
					item.Padding = new Padding(p[0], p[1], p[2], p[3]);
				}
				if (item is LayoutControlGroup g && e.HasAttribute("Borders")) g.GroupBordersVisible = bool.Parse(e.GetAttribute("Borders"));
				if (item is LayoutControlItem lci) lci.Control = Controls[e.GetAttribute("Control")];
				byName[item.Name] = item;
				if (parent != "" && byName.TryGetValue(parent, out var owner)) ((LayoutControlGroup)owner).Items.Add(item);
			}
			Relayout();
		}

		/// <summary>A window listing the items; the selected item's place, size and text can be changed there.</summary>
		public void ShowCustomizationForm() {
			if (fCustomization != null) {
				fCustomization.Activate();
				return;
			}
			var list = new ListBox { Dock = DockStyle.Top, Height = 120 };
			var grid = new PropertyGrid { Dock = DockStyle.Fill, ToolbarVisible = false, HelpVisible = false };
			list.Items.AddRange(Items.Where(i => i != Root).ToArray());
			list.SelectedIndexChanged += (s, e) => grid.SelectedObject = list.SelectedItem;
			grid.PropertyValueChanged += (s, e) => Relayout();
			fCustomization = new Form { Text = "Customization", Size = new Size(260, 420), FormBorderStyle = FormBorderStyle.SizableToolWindow, Owner = FindForm(), StartPosition = FormStartPosition.Manual };
			fCustomization.Location = PointToScreen(Point.Empty);
			fCustomization.Controls.Add(grid);
			fCustomization.Controls.Add(list);
			fCustomization.FormClosed += (s, e) => {
				fCustomization = null;
				HideCustomization?.Invoke(this, EventArgs.Empty);
			};
			ShowCustomization?.Invoke(this, EventArgs.Empty);
			fCustomization.Show();
		}
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}
}

namespace DevExpress.XtraDataLayout {
	public class DataLayoutControl : XtraLayout.LayoutControl {
		/// <summary>
		/// This value is only stored, and no item, editor or binding is made from it. The
		/// DevExpress DataLayoutControl creates editors bound to its data source when fields are
		/// retrieved.
		/// </summary>
		public object DataSource { get; set; }
	}
}
