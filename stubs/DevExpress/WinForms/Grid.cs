// Stand-in for the DevExpress WinForms grid (not the real library): rows from a CurrencyManager shown as a DataGridView, as cards, or as explorer tiles; exported to .xls through NPOI.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;

namespace DevExpress.XtraGrid {
	public class ViewCollection : Collection<BaseView> {
		public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
	}

	/// <summary>
	/// Binds DataSource through the BindingContext and shows MainView. With a DataMember the rows are
	/// that list property of the DataSource's current row, followed as the current row changes.
	/// </summary>
	public class GridControl : Control, ISupportInitialize {
		object fDataSource, fBoundList;
		string fDataMember = "";
		BaseView fMainView;
		CurrencyManager fManager, fParent;

		public object DataSource { get => fDataSource; set { fDataSource = value; Rebind(); } }
		public string DataMember { get => fDataMember; set { fDataMember = value ?? ""; Rebind(); } }
		public ViewCollection ViewCollection { get; } = new ViewCollection();
		public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
		public object MenuManager { get; set; }
		public BaseView MainView {
			get => fMainView;
			set {
				fMainView?.Display.Dispose();
				fMainView = value;
				if (value == null) return;
				value.GridControl = this;
				value.Display.Dock = DockStyle.Fill;
				Controls.Add(value.Display);
				value.OnDataChanged();
			}
		}
		internal CurrencyManager Manager => fManager;

		/// <summary>Writes the main view's visible columns, a header row and then one row a record, to an Excel 97 workbook.</summary>
		public void ExportToXls(string filePath) {
			var view = (ColumnView)MainView;
			var columns = view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
			var workbook = new NPOI.HSSF.UserModel.HSSFWorkbook();
			var sheet = workbook.CreateSheet();
			var header = sheet.CreateRow(0);
			for (int c = 0; c < columns.Count; c++) header.CreateCell(c).SetCellValue(columns[c].Header);
			for (int r = 0; r < view.RowCount; r++) {
				var row = sheet.CreateRow(r + 1);
				for (int c = 0; c < columns.Count; c++) {
					object value = view.GetRowCellValue(r, columns[c]);
					if (value is int || value is long || value is double || value is decimal || value is float) row.CreateCell(c).SetCellValue(Convert.ToDouble(value));
					else row.CreateCell(c).SetCellValue(Convert.ToString(value));
				}
			}
			using (var stream = File.Create(filePath)) workbook.Write(stream);
		}
		/// <summary>The list the rows come from: DataSource itself, or the current row's DataMember list.</summary>
		internal object BoundList => fBoundList;

		protected override void OnBindingContextChanged(EventArgs e) {
			base.OnBindingContextChanged(e);
			Rebind();
		}

		void Rebind() {
			object list = null;
			if (fDataSource != null && BindingContext != null) {
				if (fDataMember == "") list = fDataSource;
				else {
					var parent = (CurrencyManager)BindingContext[fDataSource];
					if (parent != fParent) {
						if (fParent != null) {
							fParent.CurrentChanged -= ParentRowChanged;
							fParent.ListChanged -= ParentRowChanged;
						}
						fParent = parent;
						parent.CurrentChanged += ParentRowChanged;
						parent.ListChanged += ParentRowChanged;
					}
					var member = parent.GetItemProperties().Find(fDataMember, true);
					if (member != null && parent.Count > 0 && parent.Position >= 0) list = member.GetValue(parent.Current);
				}
			}
			var cm = list == null ? null : (CurrencyManager)BindingContext[list];
			if (cm == fManager) return;
			if (fManager != null) {
				fManager.ListChanged -= ListChanged;
				fManager.PositionChanged -= PositionChanged;
			}
			fManager = cm;
			fBoundList = list;
			if (cm != null) {
				cm.ListChanged += ListChanged;
				cm.PositionChanged += PositionChanged;
			}
			fMainView?.OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
		}
		void ParentRowChanged(object sender, EventArgs e) { Rebind(); }
		void ListChanged(object sender, ListChangedEventArgs e) { fMainView?.OnListChanged(e); }
		void PositionChanged(object sender, EventArgs e) { fMainView?.OnPositionChanged(); }
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}
}

namespace DevExpress.XtraGrid.Columns {
	public class OptionsColumn {
		public bool ReadOnly { get; set; }
		public DefaultBoolean AllowSort { get; set; }
	}

	public class OptionsColumnFilter {
		public bool AllowFilter { get; set; }
		public DefaultBoolean FilterBySortField { get; set; }
	}

	public class GridColumn : Component {
		public string Caption { get; set; }
		public string FieldName { get; set; }
		public string Name { get; set; }
		/// <summary>
		/// Visible and VisibleIndex are independent here. In DevExpress, a column is visible
		/// exactly when its VisibleIndex is 0 or more, and setting either property updates the
		/// other.
		/// </summary>
		public bool Visible { get; set; }
		public int VisibleIndex { get; set; } = -1;
		public int Width { get; set; } = 75;
		public int MinWidth { get; set; }
		public int MaxWidth { get; set; }
		public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
		public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
		public RepositoryItem ColumnEdit { get; set; }
		internal string Header => string.IsNullOrEmpty(Caption) ? FieldName : Caption;
	}

	public class LayoutViewColumn : GridColumn {
		public Views.Layout.LayoutViewField LayoutViewField { get; set; }
	}

	public class GridColumnCollection : Collection<GridColumn> {
		public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
	}
}

namespace DevExpress.XtraGrid.Views.Base {
	public enum ScrollVisibility { Never, Always, Auto }

	public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
	/// <summary>
	/// This carries no data here. DevExpress FocusedRowChangedEventArgs gives the previous and the
	/// new focused row handles.
	/// </summary>
	public class FocusedRowChangedEventArgs : EventArgs { }

	public class OptionsBehavior {
		public bool Editable { get; set; } = true;
		public ScrollVisibility ScrollVisibility { get; set; }
	}

	public class OptionsSelection {
		public bool MultiSelect { get; set; }
		public bool EnableAppearanceFocusedCell { get; set; }
		public WinExplorer.IconItemSelectionMode ItemSelectionMode { get; set; }
	}

	public class OptionsFilter {
		public bool AllowColumnMRUFilterList { get; set; }
		public bool AllowFilterEditor { get; set; }
		public bool AllowFilterIncrementalSearch { get; set; }
		public bool AllowMRUFilterList { get; set; }
		public bool AllowMultiSelectInCheckedFilterPopup { get; set; }
		public bool ShowAllTableValuesInCheckedFilterPopup { get; set; }
	}

	public class BaseView : Component, ISupportInitialize {
		Control fDisplay;
		public GridControl GridControl { get; set; }
		public string Name { get; set; }
		internal Control Display => fDisplay ?? (fDisplay = CreateDisplay());
		internal virtual Control CreateDisplay() => new Control();
		internal virtual void OnDataChanged() { }
		internal virtual void OnListChanged(ListChangedEventArgs e) { }
		internal virtual void OnPositionChanged() { }
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	/// <summary>Rows are the bound list's indexes; the focused row is the CurrencyManager's position.</summary>
	public class ColumnView : BaseView {
		readonly SortedSet<int> fSelected = new SortedSet<int>();
		int fLastFocused = -1;
		internal bool fClicking;

		public GridColumnCollection Columns { get; } = new GridColumnCollection();
		public OptionsBehavior OptionsBehavior { get; } = new OptionsBehavior();
		public OptionsSelection OptionsSelection { get; } = new OptionsSelection();
		public OptionsFilter OptionsFilter { get; } = new OptionsFilter();
		public event FocusedRowChangedEventHandler FocusedRowChanged;
		public event EventHandler DoubleClick;

		internal CurrencyManager Manager => GridControl?.Manager;
		/// <summary>
		/// The sorting and filtering options are only stored, so a row handle is always an index
		/// into the bound list. In DevExpress, row handles stop matching data source indexes once
		/// rows are sorted or grouped, and group rows get negative handles.
		/// </summary>
		internal int RowCount => Manager?.Count ?? 0;
		internal int FocusedRowHandle {
			get => Manager != null && Manager.Count > 0 ? Manager.Position : -1;
			set { if (Manager != null && value >= 0 && value < Manager.Count) Manager.Position = value; }
		}
		public object GetRow(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount ? Manager.List[rowHandle] : null;
		public object GetFocusedRow() => GetRow(FocusedRowHandle);
		public int[] GetSelectedRows() {
			if (OptionsSelection.MultiSelect) return fSelected.Where(r => r < RowCount).ToArray();
			return FocusedRowHandle >= 0 ? new[] { FocusedRowHandle } : new int[0];
		}
		public virtual void SelectAll() {
			for (int i = 0; i < RowCount; i++) fSelected.Add(i);
			Display.Invalidate();
		}
		public virtual void RefreshData() { UpdateDisplay(); }
		internal bool IsSelected(int row) => OptionsSelection.MultiSelect ? fSelected.Contains(row) : row == FocusedRowHandle;

		internal object GetRowCellValue(int row, GridColumn column) {
			var item = GetRow(row);
			if (item == null || column == null || string.IsNullOrEmpty(column.FieldName)) return null;
			return Manager.GetItemProperties().Find(column.FieldName, true)?.GetValue(item);
		}

		/// <summary>A click on a row: Ctrl toggles it, Shift adds the range from the focused row, else it alone is selected.</summary>
		internal void ClickRow(int row, Keys modifiers) {
			int focused = FocusedRowHandle;
			if (modifiers.HasFlag(Keys.Control) && OptionsSelection.MultiSelect) {
				if (!fSelected.Remove(row)) fSelected.Add(row);
			} else if (modifiers.HasFlag(Keys.Shift) && OptionsSelection.MultiSelect && focused >= 0) {
				fSelected.Clear();
				for (int i = Math.Min(focused, row); i <= Math.Max(focused, row); i++) fSelected.Add(i);
			} else {
				fSelected.Clear();
				fSelected.Add(row);
			}
			fClicking = true;
			try { FocusedRowHandle = row; } finally { fClicking = false; }
			Display.Invalidate();
		}
		internal void RaiseDoubleClick() { DoubleClick?.Invoke(this, EventArgs.Empty); }

		internal override void OnListChanged(ListChangedEventArgs e) {
			if (e.ListChangedType != ListChangedType.ItemChanged) {
				fSelected.Clear();
				if (FocusedRowHandle >= 0) fSelected.Add(FocusedRowHandle);
			}
			OnDataChanged();
		}
		internal override void OnPositionChanged() {
			int focused = FocusedRowHandle;
			if (!fClicking) {
				fSelected.Clear();
				if (focused >= 0) fSelected.Add(focused);
			}
			Display.Invalidate();
			if (focused == fLastFocused) return;
			fLastFocused = focused;
			FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs());
		}
		/// <summary>Shows the rows again; the first rows bound focus row 0 and raise FocusedRowChanged.</summary>
		internal override void OnDataChanged() {
			UpdateDisplay();
			if (FocusedRowHandle != fLastFocused) OnPositionChanged();
		}
		internal virtual void UpdateDisplay() {
			(Display as CardPanel)?.UpdateExtent();
			Display.Invalidate();
		}

		internal override Control CreateDisplay() => new CardPanel(this);
		internal virtual Size CardSize => new Size(200, 60);
		internal virtual void DrawCard(Graphics g, Rectangle bounds, int row) { }
		/// <summary>A click at a point inside a card (card coordinates); true when it hit a button.</summary>
		internal virtual bool ClickCard(int row, Point p) => false;

		internal static string Format(object value) {
			if (value is DateTime d) return d.TimeOfDay == TimeSpan.Zero ? d.ToShortDateString() : d.ToString("g");
			return Convert.ToString(value);
		}
		internal static void DrawValue(Graphics g, Font font, object value, RepositoryItem edit, Rectangle r) {
			var image = PictureEdit.ToImage(value);
			if (image != null) {
				float scale = Math.Min((float)r.Width / image.Width, (float)r.Height / image.Height);
				var size = new Size((int)(image.Width * scale), (int)(image.Height * scale));
				g.DrawImage(image, new Rectangle(r.X + (r.Width - size.Width) / 2, r.Y + (r.Height - size.Height) / 2, size.Width, size.Height));
				return;
			}
			if (edit is RepositoryItemButtonEdit && !(edit is RepositoryItemLookUpEdit)) {
				var button = ButtonBounds(r);
				ControlPaint.DrawButton(g, button, ButtonState.Normal);
				TextRenderer.DrawText(g, "...", font, button, SystemColors.ControlText);
				r.Width -= button.Width;
			}
			TextRenderer.DrawText(g, Format(value), font, r, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
		}
		internal static Rectangle ButtonBounds(Rectangle field) => new Rectangle(field.Right - 22, field.Y, 22, field.Height);
	}

	/// <summary>Draws a view's rows as cards flowing left to right, top to bottom; clicks select, double clicks pass on.</summary>
	class CardPanel : ScrollableControl {
		readonly ColumnView fView;
		public CardPanel(ColumnView view) {
			fView = view;
			AutoScroll = true;
			DoubleBuffered = true;
			BackColor = SystemColors.Window;
			SetStyle(ControlStyles.Selectable, true);
		}
		Size Card => new Size(Math.Max(fView.CardSize.Width, 1), Math.Max(fView.CardSize.Height, 1));
		int PerLine => Math.Max(1, ClientSize.Width / Card.Width);
		Rectangle CardBounds(int row) => new Rectangle((row % PerLine) * Card.Width + AutoScrollPosition.X, (row / PerLine) * Card.Height + AutoScrollPosition.Y, Card.Width, Card.Height);
		internal void UpdateExtent() { AutoScrollMinSize = new Size(0, (fView.RowCount + PerLine - 1) / PerLine * Card.Height); }
		protected override void OnResize(EventArgs e) { base.OnResize(e); UpdateExtent(); Invalidate(); }
		protected override void OnPaint(PaintEventArgs e) {
			base.OnPaint(e);
			for (int row = 0; row < fView.RowCount; row++) {
				var r = CardBounds(row);
				if (!r.IntersectsWith(e.ClipRectangle)) continue;
				if (fView.IsSelected(row)) e.Graphics.FillRectangle(SystemBrushes.GradientInactiveCaption, r);
				fView.DrawCard(e.Graphics, r, row);
				e.Graphics.DrawRectangle(row == fView.FocusedRowHandle ? SystemPens.Highlight : SystemPens.ControlLight, r.X, r.Y, r.Width - 1, r.Height - 1);
			}
		}
		int HitRow(Point p) {
			int column = (p.X - AutoScrollPosition.X) / Card.Width, line = (p.Y - AutoScrollPosition.Y) / Card.Height;
			int row = line * PerLine + column;
			return column < PerLine && row < fView.RowCount && p.X >= 0 && p.Y >= 0 ? row : -1;
		}
		protected override void OnMouseDown(MouseEventArgs e) {
			base.OnMouseDown(e);
			Focus();
			int row = HitRow(e.Location);
			if (row < 0) return;
			fView.ClickRow(row, ModifierKeys);
			var r = CardBounds(row);
			fView.ClickCard(row, new Point(e.X - r.X, e.Y - r.Y));
		}
		protected override void OnDoubleClick(EventArgs e) {
			base.OnDoubleClick(e);
			if (HitRow(PointToClient(MousePosition)) >= 0) fView.RaiseDoubleClick();
		}
		protected override bool IsInputKey(Keys keyData) => (keyData & Keys.KeyCode) >= Keys.Left && (keyData & Keys.KeyCode) <= Keys.Down || base.IsInputKey(keyData);
		protected override void OnKeyDown(KeyEventArgs e) {
			base.OnKeyDown(e);
			int step = e.KeyCode == Keys.Left ? -1 : e.KeyCode == Keys.Right ? 1 : e.KeyCode == Keys.Up ? -PerLine : e.KeyCode == Keys.Down ? PerLine : 0;
			int row = fView.FocusedRowHandle + step;
			if (step != 0 && row >= 0 && row < fView.RowCount) fView.ClickRow(row, e.Modifiers);
			if (e.KeyCode == Keys.A && e.Control) fView.SelectAll();
		}
	}
}

namespace DevExpress.XtraGrid.Views.Grid {
	public enum DrawFocusRectStyle { None, CellFocus, RowFocus }

	public class GridOptionsView {
		public bool ShowGroupPanel { get; set; } = true;
	}

	public class GridOptionsDetail {
		public bool EnableMasterViewMode { get; set; } = true;
	}

	/// <summary>Rows in a DataGridView bound to the same list as the grid control.</summary>
	public class GridView : Base.ColumnView {
		public GridOptionsView OptionsView { get; } = new GridOptionsView();
		public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
		public DrawFocusRectStyle FocusRectStyle { get; set; }
		DataGridView Table => (DataGridView)Display;

		internal override Control CreateDisplay() {
			var table = new DataGridView {
				AutoGenerateColumns = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, AllowUserToAddRows = false,
				AllowUserToDeleteRows = false, RowHeadersVisible = false, BackgroundColor = SystemColors.Window
			};
			table.DoubleClick += (s, e) => RaiseDoubleClick();
			return table;
		}
		/// <summary>
		/// Each visible column becomes a plain text column, and the columns are only built once. As
		/// a result, ColumnEdit, MinWidth, MaxWidth, the column options and ShowGroupPanel have no
		/// effect here, while DevExpress GridView draws and edits cells through their repository
		/// items.
		/// </summary>
		internal override void UpdateDisplay() {
			var table = Table;
			table.MultiSelect = OptionsSelection.MultiSelect;
			table.ReadOnly = !OptionsBehavior.Editable;
			if (table.Columns.Count == 0)
				foreach (var column in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
					table.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = column.FieldName, HeaderText = column.Header, Name = column.Name, Width = column.Width });
			if (table.DataSource != GridControl?.BoundList) table.DataSource = GridControl?.BoundList;
		}
		internal override void OnListChanged(ListChangedEventArgs e) {
			UpdateDisplay();
			OnPositionChanged();
		}
		public new int[] GetSelectedRows() {
			var rows = Table.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
			return rows.Length > 0 || FocusedRowHandle < 0 ? rows : new[] { FocusedRowHandle };
		}
		public override void SelectAll() { Table.SelectAll(); }
		public override void RefreshData() { Table.Refresh(); }
	}
}

namespace DevExpress.XtraGrid.Views.Layout {
	public enum CardsAlignment { Near, Center, Far }
	public enum LayoutViewMode { SingleRecord, Row, Column, MultiRow, MultiColumn, Carousel }

	public class OptionsItemText {
		public int TextToControlDistance { get; set; }
	}

	public class LayoutViewOptionsView {
		public bool AllowHotTrackFields { get; set; }
		public CardsAlignment CardsAlignment { get; set; }
		public ContentAlignment ContentAlignment { get; set; }
		public bool ShowCardCaption { get; set; } = true;
		public bool ShowCardExpandButton { get; set; } = true;
		public bool ShowFieldHints { get; set; }
		public bool ShowHeaderPanel { get; set; }
		public LayoutViewMode ViewMode { get; set; }
	}

	public class LayoutViewOptionsRecordMode {
		public bool StretchCardToViewWidth { get; set; }
	}

	public class LayoutViewField : LayoutControlItem {
		public int EditorPreferredWidth { get; set; }
	}

	public class LayoutViewCard : LayoutControlGroup {
		public GroupElementLocation ExpandButtonLocation { get; set; }
		public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
	}

	/// <summary>Each row as a card with the template card's fields at their places.</summary>
	public class LayoutView : Base.ColumnView {
		public int CardHorzInterval { get; set; }
		public int CardVertInterval { get; set; }
		public Size CardMinSize { get; set; }
		public LayoutViewCard TemplateCard { get; set; }
		public HiddenItemsCollection HiddenItems { get; } = new HiddenItemsCollection();
		public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
		public LayoutViewOptionsView OptionsView { get; } = new LayoutViewOptionsView();
		public LayoutViewOptionsRecordMode OptionsMultiRecordMode { get; } = new LayoutViewOptionsRecordMode();
		public LayoutViewOptionsRecordMode OptionsSingleRecordMode { get; } = new LayoutViewOptionsRecordMode();

		IEnumerable<(LayoutViewColumn column, Rectangle bounds)> Fields() {
			var columns = Columns.OfType<LayoutViewColumn>().Where(c => c.LayoutViewField != null).ToList();
			if (TemplateCard != null)
				foreach (var field in TemplateCard.Items.OfType<LayoutViewField>()) {
					var column = columns.FirstOrDefault(c => c.LayoutViewField == field);
					if (column != null) yield return (column, new Rectangle(field.Location, field.Size));
				}
		}
		/// <summary>
		/// ViewMode only matters here for the stretched Column case, because cards always flow left
		/// to right through CardPanel. DevExpress LayoutView arranges cards according to ViewMode,
		/// for example as a single record, a row, a column or a carousel.
		/// </summary>
		internal override Size CardSize {
			get {
				var size = CardMinSize;
				foreach (var f in Fields()) size = new Size(Math.Max(size.Width, f.bounds.Right), Math.Max(size.Height, f.bounds.Bottom));
				if (OptionsView.ViewMode == LayoutViewMode.Column && OptionsMultiRecordMode.StretchCardToViewWidth)
					size.Width = Math.Max(size.Width, Display.ClientSize.Width);
				return new Size(size.Width + CardHorzInterval, size.Height + CardVertInterval);
			}
		}
		Rectangle ValueBounds(LayoutViewColumn column, Rectangle field, Rectangle card) {
			var r = new Rectangle(card.X + field.X + 2, card.Y + field.Y + 1, field.Width - 4, field.Height - 2);
			if (OptionsView.ViewMode == LayoutViewMode.Column && OptionsMultiRecordMode.StretchCardToViewWidth && field.Right >= CardMinSize.Width)
				r.Width = card.Right - r.X - 2;
			var item = column.LayoutViewField;
			if (item.TextVisible && item.TextLocation == Locations.Top) {
				int text = (item.TextSize.Height > 0 ? item.TextSize.Height : 13) + 2;
				r.Y += text;
				r.Height -= text;
			} else if (item.TextVisible) {
				int text = (item.TextSize.Width > 0 ? item.TextSize.Width : 80) + 4;
				r.X += text;
				r.Width -= text;
			}
			return r;
		}
		internal override void DrawCard(Graphics g, Rectangle card, int row) {
			var font = Display.Font;
			foreach (var (column, field) in Fields()) {
				var r = ValueBounds(column, field, card);
				bool top = column.LayoutViewField.TextLocation == Locations.Top;
				if (column.LayoutViewField.TextVisible)
					TextRenderer.DrawText(g, column.Header + ":", font, Rectangle.FromLTRB(card.X + field.X + 2, top ? card.Y + field.Y + 1 : r.Y, top ? r.Right : r.X, top ? r.Y : r.Bottom), SystemColors.GrayText, TextFormatFlags.VerticalCenter);
				DrawValue(g, font, GetRowCellValue(row, column), column.ColumnEdit, r);
			}
		}
		internal override bool ClickCard(int row, Point p) {
			foreach (var (column, field) in Fields()) {
				var edit = column.ColumnEdit as RepositoryItemButtonEdit;
				if (edit == null || edit is RepositoryItemLookUpEdit) continue;
				if (!ButtonBounds(ValueBounds(column, field, new Rectangle(Point.Empty, CardSize))).Contains(p)) continue;
				var button = edit.Buttons.Count > 0 ? edit.Buttons[0] : new EditorButton(ButtonPredefines.Ellipsis);
				edit.RaiseButtonClick(this, new ButtonPressedEventArgs(button));
				return true;
			}
			return false;
		}
	}
}

namespace DevExpress.XtraGrid.Views.WinExplorer {
	public enum WinExplorerViewStyle { Default, ExtraLarge, Large, Medium, Small, Tiles, List, Content }
	public enum IconItemSelectionMode { Default, Press, Click, Check, None }

	public class WinExplorerViewColumns {
		public GridColumn CheckBoxColumn { get; set; }
		public GridColumn DescriptionColumn { get; set; }
		public GridColumn ExtraLargeImageColumn { get; set; }
		public GridColumn GroupColumn { get; set; }
		public GridColumn LargeImageColumn { get; set; }
		public GridColumn MediumImageColumn { get; set; }
		public GridColumn SmallImageColumn { get; set; }
		public GridColumn TextColumn { get; set; }
	}

	public class WinExplorerViewStyleOptions {
		public Size ImageSize { get; set; }
		public Padding ContentMargins { get; set; }
		public Padding ImageMargins { get; set; }
		public int HorizontalIndent { get; set; }
		public int VerticalIndent { get; set; }
		public int IndentBetweenGroupAndItem { get; set; }
		public int IndentBetweenGroups { get; set; }
	}

	public class WinExplorerViewOptionsViewStyles {
		public WinExplorerViewStyleOptions Medium { get; } = new WinExplorerViewStyleOptions();
		public WinExplorerViewStyleOptions List { get; } = new WinExplorerViewStyleOptions();
	}

	public class WinExplorerViewOptionsView {
		WinExplorerViewStyle fStyle = WinExplorerViewStyle.Medium;
		internal WinExplorerView View;
		public WinExplorerViewStyle Style {
			get => fStyle;
			set { fStyle = value; View?.OnDataChanged(); }
		}
	}

	/// <summary>Rows as icons with text: image size and text placement follow OptionsView.Style.</summary>
	public class WinExplorerView : Base.ColumnView {
		public WinExplorerView() { OptionsView.View = this; }
		public WinExplorerViewColumns ColumnSet { get; } = new WinExplorerViewColumns();
		public WinExplorerViewOptionsView OptionsView { get; } = new WinExplorerViewOptionsView();
		public WinExplorerViewOptionsViewStyles OptionsViewStyles { get; } = new WinExplorerViewOptionsViewStyles();
		/// <summary>
		/// GroupCount, ColumnSet.GroupColumn and ColumnSet.CheckBoxColumn are only stored, so rows
		/// are never grouped and show no check boxes. DevExpress WinExplorerView does both.
		/// </summary>
		public int GroupCount { get; set; }

		WinExplorerViewStyle Style => OptionsView.Style == WinExplorerViewStyle.Default ? WinExplorerViewStyle.Medium : OptionsView.Style;
		bool TextBeside => Style == WinExplorerViewStyle.List || Style == WinExplorerViewStyle.Tiles || Style == WinExplorerViewStyle.Content || Style == WinExplorerViewStyle.Small;
		Size ImageSize {
			get {
				var custom = Style == WinExplorerViewStyle.List ? OptionsViewStyles.List.ImageSize : Style == WinExplorerViewStyle.Medium ? OptionsViewStyles.Medium.ImageSize : Size.Empty;
				if (!custom.IsEmpty) return custom;
				int side = Style == WinExplorerViewStyle.ExtraLarge ? 256 : Style == WinExplorerViewStyle.Large ? 96 : Style == WinExplorerViewStyle.Small || Style == WinExplorerViewStyle.List ? 16 : 48;
				return new Size(side, side);
			}
		}
		GridColumn ImageColumn {
			get {
				var c = ColumnSet;
				var preferred = Style == WinExplorerViewStyle.ExtraLarge ? c.ExtraLargeImageColumn : Style == WinExplorerViewStyle.Large ? c.LargeImageColumn
					: Style == WinExplorerViewStyle.Small || Style == WinExplorerViewStyle.List ? c.SmallImageColumn : c.MediumImageColumn;
				return preferred ?? c.ExtraLargeImageColumn ?? c.LargeImageColumn ?? c.MediumImageColumn ?? c.SmallImageColumn;
			}
		}
		internal override Size CardSize {
			get {
				var image = ImageSize;
				if (Style == WinExplorerViewStyle.Content) return new Size(Math.Max(Display.ClientSize.Width, 200), image.Height + 8);
				return TextBeside ? new Size(image.Width + 200, image.Height + 8) : new Size(Math.Max(image.Width, 64) + 8, image.Height + 40);
			}
		}
		internal override void DrawCard(Graphics g, Rectangle card, int row) {
			var image = ImageSize;
			var imageBounds = new Rectangle(card.X + 4, card.Y + 4, image.Width, image.Height);
			if (!TextBeside) imageBounds.X = card.X + (card.Width - image.Width) / 2;
			DrawValue(g, Display.Font, GetRowCellValue(row, ImageColumn), null, imageBounds);
			var text = TextBeside ? new Rectangle(imageBounds.Right + 4, card.Y + 2, card.Right - imageBounds.Right - 6, card.Height - 4)
				: new Rectangle(card.X + 2, imageBounds.Bottom + 2, card.Width - 4, card.Bottom - imageBounds.Bottom - 4);
			string caption = Format(GetRowCellValue(row, ColumnSet.TextColumn));
			if (Style == WinExplorerViewStyle.Tiles || Style == WinExplorerViewStyle.Content) caption += Environment.NewLine + Format(GetRowCellValue(row, ColumnSet.DescriptionColumn));
			var flags = TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis | (TextBeside ? TextFormatFlags.VerticalCenter : TextFormatFlags.HorizontalCenter);
			TextRenderer.DrawText(g, caption, Display.Font, text, SystemColors.ControlText, flags);
		}
	}
}
