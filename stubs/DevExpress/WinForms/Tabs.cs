// Stand-in for the DevExpress WinForms tab control and tabbed document view (not the real library): page headers with custom header buttons, documents in a TabControl.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab.Buttons;
using DevExpress.XtraTab.ViewInfo;

namespace DevExpress.XtraTab.Buttons {
	public class CustomHeaderButton : EditorButton {
		public CustomHeaderButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, ImageLocation imageLocation,
			Image image, SerializableAppearanceObject appearance, string toolTip, object tag, object superTip, bool enableImageTransparency)
			: base(kind, caption, width, enabled, visible, false, imageLocation, image, null, appearance, toolTip, tag, superTip, enableImageTransparency) {
			ToolTip = toolTip;
		}
		internal string ToolTip { get; }
	}

	public class CustomHeaderButtonCollection : Collection<CustomHeaderButton> {
		public void AddRange(CustomHeaderButton[] buttons) { foreach (var b in buttons) Add(b); }
	}
}

namespace DevExpress.XtraTab.ViewInfo {
	public delegate void CustomHeaderButtonEventHandler(object sender, CustomHeaderButtonEventArgs e);
	public class CustomHeaderButtonEventArgs : EventArgs {
		public CustomHeaderButtonEventArgs(CustomHeaderButton button) { Button = button; }
		public CustomHeaderButton Button { get; }
	}
}

namespace DevExpress.XtraTab {
	public enum TabHeaderLocation { Top, Bottom, Left, Right }

	public class PageAppearance {
		public AppearanceObject Header { get; } = new AppearanceObject();
	}

	public class XtraTabPage : Panel {
		public Image Image { get; set; }
	}

	public class XtraTabPageCollection : Collection<XtraTabPage> {
		readonly XtraTabControl fOwner;
		internal XtraTabPageCollection(XtraTabControl owner) { fOwner = owner; }
		public void AddRange(XtraTabPage[] pages) { foreach (var p in pages) Add(p); }
		/// <summary>
		/// Only insertion is handled: a removed page stays among the controls, unlike DevExpress,
		/// which takes it off the control.
		/// </summary>
		protected override void InsertItem(int index, XtraTabPage page) {
			base.InsertItem(index, page);
			fOwner.PageAdded(page);
		}
	}

	/// <summary>Pages under a header row of page buttons, with the custom header buttons at its right.</summary>
	public class XtraTabControl : Control, ISupportInitialize {
		readonly Panel fHeader = new Panel { Dock = DockStyle.Top, Height = 30 };
		readonly FlowLayoutPanel fPageButtons = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
		readonly FlowLayoutPanel fCustomButtons = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false };
		XtraTabPage fSelected;
		DefaultBoolean fShowTabHeader;
		TabHeaderLocation fHeaderLocation;

		public XtraTabControl() {
			TabPages = new XtraTabPageCollection(this);
			fHeader.Controls.Add(fPageButtons);
			fHeader.Controls.Add(fCustomButtons);
			Controls.Add(fHeader);
		}
		public XtraTabPageCollection TabPages { get; }
		public CustomHeaderButtonCollection CustomHeaderButtons { get; } = new CustomHeaderButtonCollection();
		public PageAppearance AppearancePage { get; } = new PageAppearance();
		/// <summary>
		/// HeaderAutoFill and AppearancePage are only stored here; DevExpress stretches and styles
		/// headers by them.
		/// </summary>
		public DefaultBoolean HeaderAutoFill { get; set; }
		public event CustomHeaderButtonEventHandler CustomHeaderButtonClick;
		public event EventHandler SelectedPageChanged;
		public DefaultBoolean ShowTabHeader { get => fShowTabHeader; set { fShowTabHeader = value; fHeader.Visible = value != DefaultBoolean.False; } }
		public TabHeaderLocation HeaderLocation {
			get => fHeaderLocation;
			// Left and Right dock the headers to the top in this stub, unlike DevExpress, which
			// places them along that side.
			set { fHeaderLocation = value; fHeader.Dock = value == TabHeaderLocation.Bottom ? DockStyle.Bottom : DockStyle.Top; }
		}
		public XtraTabPage SelectedTabPage {
			get => fSelected ?? TabPages.FirstOrDefault();
			set {
				if (value == SelectedTabPage) return;
				fSelected = value;
				ShowSelected();
				SelectedPageChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		internal void PageAdded(XtraTabPage page) {
			page.Dock = DockStyle.Fill;
			Controls.Add(page);
			fHeader.SendToBack();
			ShowSelected();
		}

		void ShowSelected() {
			foreach (var page in TabPages) page.Visible = page == SelectedTabPage;
			foreach (RadioButton b in fPageButtons.Controls) b.Checked = b.Tag == SelectedTabPage;
		}

		protected override void OnCreateControl() {
			base.OnCreateControl();
			// Header buttons are made once at creation, so pages added later get no header in this
			// stub.
			foreach (var page in TabPages) {
				var b = new RadioButton { Appearance = Appearance.Button, Text = page.Text, Image = page.Image, AutoSize = true, Tag = page, TextImageRelation = TextImageRelation.ImageBeforeText };
				b.Click += (s, e) => SelectedTabPage = (XtraTabPage)b.Tag;
				fPageButtons.Controls.Add(b);
			}
			foreach (var hb in CustomHeaderButtons.Where(h => h.Visible)) {
				// A button with no caption shows its Tag or tooltip text rather than the glyph of
				// its kind that DevExpress draws.
				var caption = string.IsNullOrEmpty(hb.Caption) ? Convert.ToString(hb.Tag ?? hb.ToolTip) : hb.Caption;
				var b = new Button { Text = caption, Image = hb.Image, Enabled = hb.Enabled, AutoSize = true, TextImageRelation = TextImageRelation.ImageBeforeText };
				var pressed = hb;
				b.Click += (s, e) => CustomHeaderButtonClick?.Invoke(this, new CustomHeaderButtonEventArgs(pressed));
				fCustomButtons.Controls.Add(b);
			}
			ShowSelected();
		}
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}
}

namespace DevExpress.XtraBars.Docking2010.Views {
	public class BaseDocument {
		internal BaseDocument(Control control) { Control = control; }
		public Control Control { get; }
		internal TabPage Page { get; set; }
	}

	public delegate void DocumentEventHandler(object sender, DocumentEventArgs e);
	public class DocumentEventArgs : EventArgs {
		public DocumentEventArgs(BaseDocument document) { Document = document; }
		public BaseDocument Document { get; }
	}

	public delegate void DocumentCancelEventHandler(object sender, DocumentCancelEventArgs e);
	public class DocumentCancelEventArgs : DocumentEventArgs {
		public DocumentCancelEventArgs(BaseDocument document) : base(document) { }
		public bool Cancel { get; set; }
	}

	/// <summary>Documents as pages of a TabControl in the manager's container; a new one is activated; a Close button closes the active one.</summary>
	public class BaseView : Component, ISupportInitialize {
		readonly List<BaseDocument> fDocuments = new List<BaseDocument>();
		TabControl fTabs;
		public event DocumentEventHandler DocumentActivated;
		public event DocumentCancelEventHandler DocumentClosing;
		internal Control Host { get; set; }

		public BaseDocument AddDocument(Control control) {
			if (fTabs == null) {
				fTabs = new TabControl { Dock = DockStyle.Fill };
				fTabs.SelectedIndexChanged += (s, e) => {
					var active = fDocuments.FirstOrDefault(d => d.Page == fTabs.SelectedTab);
					if (active != null) DocumentActivated?.Invoke(this, new DocumentEventArgs(active));
				};
				var close = new Button { Text = "Close", Dock = DockStyle.Top, Height = 24 };
				close.Click += (s, e) => Close(fDocuments.FirstOrDefault(d => d.Page == fTabs.SelectedTab));
				Host.Controls.Add(fTabs);
				Host.Controls.Add(close);
			}
			var document = new BaseDocument(control) { Page = new TabPage(string.IsNullOrEmpty(control.Text) ? "Document " + (fDocuments.Count + 1) : control.Text) };
			control.Dock = DockStyle.Fill;
			document.Page.Controls.Add(control);
			fDocuments.Add(document);
			fTabs.TabPages.Add(document.Page);
			fTabs.SelectedTab = document.Page;
			return document;
		}

		void Close(BaseDocument document) {
			if (document == null) return;
			var e = new DocumentCancelEventArgs(document);
			DocumentClosing?.Invoke(this, e);
			if (e.Cancel) return;
			fDocuments.Remove(document);
			fTabs.TabPages.Remove(document.Page);
			document.Page.Dispose();
		}
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed {
	public class DocumentGroupProperties {
		/// <summary>
		/// Stored only; this stub never shows these buttons on the document tabs.
		/// </summary>
		public CustomHeaderButtonCollection CustomHeaderButtons { get; } = new CustomHeaderButtonCollection();
	}

	public class TabbedView : BaseView {
		public TabbedView() { }
		public TabbedView(IContainer container) { container?.Add(this); }
		public DocumentGroupProperties DocumentGroupProperties { get; } = new DocumentGroupProperties();
	}
}

namespace DevExpress.XtraBars.Docking2010 {
	public class ViewCollection : Collection<Views.BaseView> {
		public void AddRange(Views.BaseView[] views) { foreach (var v in views) Add(v); }
	}

	public class DocumentManager : Component, ISupportInitialize {
		Control fContainer;
		Views.BaseView fView;
		public DocumentManager() { }
		public DocumentManager(IContainer container) { container?.Add(this); }
		public Control ContainerControl { get => fContainer; set { fContainer = value; if (fView != null) fView.Host = value; } }
		public Views.BaseView View { get => fView; set { fView = value; value.Host = fContainer; } }
		public ViewCollection ViewCollection { get; } = new ViewCollection();
		public object MenuManager { get; set; }
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}
}
