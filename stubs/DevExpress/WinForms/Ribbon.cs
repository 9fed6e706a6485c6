// Stand-in for the DevExpress WinForms ribbon (not the real library): page headers over groups of item controls, a backstage view and a gallery of buttons.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon.Gallery {
	public enum ShowScrollBar { Hide, Show, Auto }
}

namespace DevExpress.XtraBars.Ribbon {
	[Flags]
	public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
	public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013 }
	public enum RibbonControlColorScheme { Default }
	public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }
	public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }

	public class RibbonForm : XtraForm {
		public RibbonControl Ribbon { get; set; }
		public RibbonStatusBar StatusBar { get; set; }
		public DefaultBoolean AllowFormGlass { get; set; }
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Ribbon != null && Ribbon.Items.Any(i => i.ProcessShortcut(keyData))) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}

	public class RibbonPage : Component {
		public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
		public Image Image { get; set; }
		public string Name { get; set; }
		public string Text { get; set; }
	}

	public class RibbonPageGroup : Component {
		public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
		public string Name { get; set; }
		public string Text { get; set; }
		/// <summary>
		/// Stored only; this stub draws no caption button for the group, unlike DevExpress.
		/// </summary>
		public bool ShowCaptionButton { get; set; } = true;
	}

	public class RibbonPageCollection : Collection<RibbonPage> {
		public void AddRange(RibbonPage[] pages) { foreach (var p in pages) Add(p); }
	}

	public class RibbonPageGroupCollection : Collection<RibbonPageGroup> {
		public void AddRange(RibbonPageGroup[] groups) { foreach (var g in groups) Add(g); }
	}

	/// <summary>Page headers (and the application button) over the selected page's groups.</summary>
	public class RibbonControl : Control, ISupportInitialize {
		const int BodyHeight = 96;
		readonly ToolStrip fHeader = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
		readonly FlowLayoutPanel fBody = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
		RibbonPage fSelectedPage;
		bool fMinimized, fBodyShown = true, fCreated;

		public RibbonControl() {
			Items = new BarItems(this);
			Dock = DockStyle.Top;
			Controls.Add(fBody);
			Controls.Add(fHeader);
		}
		public BarItems Items { get; }
		public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
		public int MaxItemId { get; set; }
		public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
		public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
		/// <summary>
		/// RibbonStyle, ToolbarLocation and DrawGroupsBorder are only stored in this stub;
		/// DevExpress changes the ribbon's look by them.
		/// </summary>
		public RibbonControlStyle RibbonStyle { get; set; }
		public RibbonStatusBar StatusBar { get; set; }
		public Control ApplicationButtonDropDownControl { get; set; }
		public DefaultBoolean ShowApplicationButton { get; set; }
		public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
		public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
		public bool DrawGroupsBorder { get; set; }
		/// <summary>Only the page headers show; a header click opens the groups.</summary>
		public bool Minimized { get => fMinimized; set { fMinimized = value; fBodyShown = !value; Rebuild(); } }

		public event EventHandler SelectedPageChanged;
		public RibbonPage SelectedPage {
			get => fSelectedPage ?? Pages.FirstOrDefault();
			set {
				if (value == SelectedPage) return;
				fSelectedPage = value;
				Rebuild();
				SelectedPageChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		protected override void OnCreateControl() {
			base.OnCreateControl();
			fCreated = true;
			Rebuild();
		}

		void Rebuild() {
			if (!fCreated) return;
			SuspendLayout();
			fHeader.Items.Clear();
			var backstage = ApplicationButtonDropDownControl as BackstageViewControl;
			if (backstage != null && ShowApplicationButton != DefaultBoolean.False)
				fHeader.Items.Add(new ToolStripButton("File", null, (s, e) => backstage.Toggle(Parent)));
			foreach (var page in Pages) {
				var header = new ToolStripButton(page.Text) { Checked = page == SelectedPage };
				header.Click += (s, e) => {
					if (fMinimized) fBodyShown = page != SelectedPage || !fBodyShown;
					if (page == SelectedPage) Rebuild(); else SelectedPage = page;
				};
				fHeader.Items.Add(header);
			}
			// Only Hide hides the headers here; ShowOnMultiplePages keeps them even with one page,
			// unlike DevExpress, which then hides them.
			fHeader.Visible = ShowPageHeadersMode != ShowPageHeadersMode.Hide;
			while (fBody.Controls.Count > 0) fBody.Controls[0].Dispose();
			if (SelectedPage != null && fBodyShown)
				foreach (var group in SelectedPage.Groups) fBody.Controls.Add(GroupPanel(group));
			fBody.Visible = fBodyShown;
			Height = (fHeader.Visible ? fHeader.PreferredSize.Height : 0) + (fBodyShown ? BodyHeight + SystemInformation.HorizontalScrollBarHeight : 0);
			ResumeLayout();
		}

		/// <summary>A group: items flow down in columns (a large item fills one), caption below.</summary>
		static Control GroupPanel(RibbonPageGroup group) {
			const int height = BodyHeight - 28;
			var columns = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
			Control last = null;
			foreach (var item in group.ItemLinks) {
				if (last != null && group.ItemLinks.fBeginGroup.Contains(item)) columns.SetFlowBreak(last, true);
				foreach (var view in item.CreateViews(item.RibbonStyle.HasFlag(RibbonItemStyles.Large))) {
					view.Margin = new Padding(1);
					if (item.RibbonStyle.HasFlag(RibbonItemStyles.Large)) {
						view.AutoSize = false;
						view.Size = new Size(Math.Max(view.PreferredSize.Width, 48), height - 2);
					}
					columns.Controls.Add(last = view);
				}
			}
			int width = 0, column = 0, used = 0;
			foreach (Control c in columns.Controls) {
				var size = c.AutoSize ? c.PreferredSize : c.Size;
				if (used > 0 && used + size.Height + 2 > height) {
					width += column;
					column = used = 0;
				}
				column = Math.Max(column, size.Width + 2);
				used += size.Height + 2;
				if (columns.GetFlowBreak(c)) used = height;
			}
			var panel = new Panel { Height = BodyHeight - 6, Width = Math.Max(width + column, TextRenderer.MeasureText(group.Text ?? "", SystemFonts.DefaultFont).Width) + 8, BorderStyle = BorderStyle.FixedSingle };
			panel.Controls.Add(columns);
			panel.Controls.Add(new Label { Text = group.Text, Dock = DockStyle.Bottom, Height = 16, TextAlign = ContentAlignment.MiddleCenter });
			return panel;
		}
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	public class RibbonStatusBar : Control {
		readonly FlowLayoutPanel fStrip = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
		public RibbonStatusBar() {
			Dock = DockStyle.Bottom;
			Height = 25;
			Controls.Add(fStrip);
		}
		public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
		public RibbonControl Ribbon { get; set; }
		/// <summary>
		/// Item views are made once, when the control is created, so links added later never show,
		/// unlike DevExpress, which updates the bar.
		/// </summary>
		protected override void OnCreateControl() {
			base.OnCreateControl();
			foreach (var item in ItemLinks)
				foreach (var view in item.CreateViews(false)) {
					view.Margin = new Padding(0);
					fStrip.Controls.Add(view);
				}
		}
	}

	public delegate void BackstageViewItemEventHandler(object sender, BackstageViewItemEventArgs e);
	public class BackstageViewItemEventArgs : EventArgs {
		public BackstageViewItemEventArgs(BackstageViewItem item) { Item = item; }
		public BackstageViewItem Item { get; }
	}

	public class BackstageViewItem : Component {
		public string Caption { get; set; }
		public Image Glyph { get; set; }
		public string Name { get; set; }
		internal BackstageViewControl Owner { get; set; }
		internal virtual void OnClick() { }
	}

	public class BackstageViewItemSeparator : BackstageViewItem { }

	public class BackstageViewButtonItem : BackstageViewItem {
		public event BackstageViewItemEventHandler ItemClick;
		internal override void OnClick() {
			Owner.Close();
			ItemClick?.Invoke(Owner, new BackstageViewItemEventArgs(this));
		}
	}

	public class BackstageViewTabItem : BackstageViewItem {
		bool fSelected;
		public Control ContentControl { get; set; }
		public bool Selected {
			get => fSelected;
			set {
				if (Owner == null) fSelected = value;
				else if (value) Owner.SelectedTab = this;
				else if (fSelected) Owner.SelectedTab = null;
			}
		}
		internal void SetSelected(bool value) { fSelected = value; }
		internal override void OnClick() { Owner.SelectedTab = this; }
	}

	public class BackstageViewItemCollection : Collection<BackstageViewItem> {
		readonly BackstageViewControl fOwner;
		internal BackstageViewItemCollection(BackstageViewControl owner) { fOwner = owner; }
		protected override void InsertItem(int index, BackstageViewItem item) {
			base.InsertItem(index, item);
			item.Owner = fOwner;
			if (item is BackstageViewTabItem tab && tab.Selected) fOwner.SelectedTab = tab;
		}
	}

	public class BackstageViewClientControl : Panel { }

	/// <summary>The application menu: item buttons on the left, the selected tab's content on the right, over the whole form.</summary>
	public class BackstageViewControl : Control, ISupportInitialize {
		readonly FlowLayoutPanel fMenu = new FlowLayoutPanel { Dock = DockStyle.Left, Width = 172, FlowDirection = FlowDirection.TopDown, WrapContents = false };
		BackstageViewTabItem fSelectedTab;

		public BackstageViewControl() {
			Items = new BackstageViewItemCollection(this);
			Controls.Add(fMenu);
		}
		public BackstageViewItemCollection Items { get; }
		public RibbonControl Ribbon { get; set; }
		public RibbonControlColorScheme ColorScheme { get; set; }
		public BackstageViewTabItem SelectedTab {
			get => fSelectedTab;
			set {
				fSelectedTab = value;
				foreach (var tab in Items.OfType<BackstageViewTabItem>()) tab.SetSelected(tab == value);
				ShowContent();
			}
		}
		public int SelectedTabIndex {
			get => Items.IndexOf(fSelectedTab);
			set => SelectedTab = value >= 0 && value < Items.Count ? Items[value] as BackstageViewTabItem : null;
		}

		internal void Toggle(Control host) {
			if (Visible && Parent == host) {
				Close();
				return;
			}
			Parent = host;
			Dock = DockStyle.Fill;
			BuildMenu();
			ShowContent();
			Visible = true;
			BringToFront();
		}
		public void Close() { Visible = false; }

		void BuildMenu() {
			while (fMenu.Controls.Count > 0) fMenu.Controls[0].Dispose();
			var back = new Button { Text = "Back", Width = 160, Height = 30 };
			back.Click += (s, e) => Close();
			fMenu.Controls.Add(back);
			foreach (var item in Items) {
				if (item is BackstageViewItemSeparator) {
					fMenu.Controls.Add(new Label { Width = 160, Height = 2, BorderStyle = BorderStyle.Fixed3D });
					continue;
				}
				var b = new Button { Text = item.Caption, Image = item.Glyph, Width = 160, Height = 40, TextImageRelation = TextImageRelation.ImageBeforeText };
				var clicked = item;
				b.Click += (s, e) => clicked.OnClick();
				fMenu.Controls.Add(b);
			}
		}

		void ShowContent() {
			foreach (var tab in Items.OfType<BackstageViewTabItem>()) {
				var content = tab.ContentControl;
				if (content == null) continue;
				content.Dock = DockStyle.Fill;
				content.Visible = tab == fSelectedTab;
			}
			Controls.SetChildIndex(fMenu, Controls.Count - 1);
		}
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	public class GalleryItem {
		public string Caption { get; set; }
		public string Description { get; set; }
		public int ImageIndex { get; set; } = -1;
	}

	public class GalleryItemCollection : Collection<GalleryItem> {
		public void AddRange(GalleryItem[] items) { foreach (var i in items) Add(i); }
	}

	public class GalleryItemGroup {
		public string Caption { get; set; }
		public GalleryItemCollection Items { get; } = new GalleryItemCollection();
	}

	public class GalleryItemGroupCollection : Collection<GalleryItemGroup> {
		public void AddRange(GalleryItemGroup[] groups) { foreach (var g in groups) Add(g); }
	}

	public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);
	public class GalleryItemClickEventArgs : EventArgs {
		public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }
		public GalleryItem Item { get; }
	}

	public class GalleryStateAppearances {
		public AppearanceObject Normal { get; } = new AppearanceObject();
		public AppearanceObject Hovered { get; } = new AppearanceObject();
		public AppearanceObject Pressed { get; } = new AppearanceObject();
	}

	public class GalleryAppearances {
		public GalleryStateAppearances ItemDescriptionAppearance { get; } = new GalleryStateAppearances();
	}

	public class GalleryControlGallery {
		public GalleryItemGroupCollection Groups { get; } = new GalleryItemGroupCollection();
		public GalleryAppearances Appearance { get; } = new GalleryAppearances();
		public object Images { get; set; }
		public Size ImageSize { get; set; }
		public Locations ItemImageLocation { get; set; }
		/// <summary>
		/// AllowFilter, StretchItems, ShowScrollBar, ImageSize, ItemImageLocation and Appearance
		/// are only stored in this stub; DevExpress lays out and draws items by them.
		/// </summary>
		public bool AllowFilter { get; set; }
		public bool ShowGroupCaption { get; set; }
		public bool ShowItemText { get; set; }
		public ShowScrollBar ShowScrollBar { get; set; }
		public bool StretchItems { get; set; }
		public event GalleryItemClickEventHandler ItemClick;
		internal void RaiseItemClick(GalleryItem item) { ItemClick?.Invoke(this, new GalleryItemClickEventArgs(item)); }
		internal Image ImageOf(GalleryItem item) {
			// Only an ImageCollection gives images here; an ImageList set as Images gives none,
			// unlike DevExpress, which accepts both.
			var images = (Images as ImageCollection)?.Images;
			return images != null && item.ImageIndex >= 0 && item.ImageIndex < images.Count ? images[item.ImageIndex] : null;
		}
	}

	public class GalleryControlClient : FlowLayoutPanel {
		GalleryControl fGalleryControl;
		public GalleryControl GalleryControl { get => fGalleryControl; set { fGalleryControl = value; Dock = DockStyle.Fill; } }
	}

	/// <summary>The gallery's items as buttons that raise Gallery.ItemClick.</summary>
	public class GalleryControl : Control, ISupportInitialize {
		public GalleryControlGallery Gallery { get; } = new GalleryControlGallery();
		public int DesignGalleryGroupIndex { get; set; }
		public int DesignGalleryItemIndex { get; set; }
		/// <summary>
		/// Buttons are made once at creation, so groups or items added later never appear in this
		/// stub.
		/// </summary>
		protected override void OnCreateControl() {
			base.OnCreateControl();
			Control target = Controls.OfType<GalleryControlClient>().FirstOrDefault() ?? (Control)this;
			foreach (var group in Gallery.Groups) {
				if (Gallery.ShowGroupCaption) target.Controls.Add(new Label { Text = group.Caption, AutoSize = true });
				foreach (var item in group.Items) {
					var b = new Button { Text = Gallery.ShowItemText ? item.Caption : "", Image = Gallery.ImageOf(item), AutoSize = true, TextImageRelation = TextImageRelation.ImageBeforeText };
					var clicked = item;
					b.Click += (s, e) => Gallery.RaiseItemClick(clicked);
					target.Controls.Add(b);
				}
			}
		}
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}
}
