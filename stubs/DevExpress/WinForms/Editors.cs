// Stand-in for the DevExpress WinForms editors (not the real library): forms, labels, buttons and EditValue editors over plain Windows Forms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors {
	public enum FormBorderEffect { Default, None, Shadow, Glow }
	public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
	public enum LineLocation { Default, Top, Bottom, Left, Right, Center }
	public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
	public enum SplitFixedPanel { None, Panel1, Panel2 }
	public enum SplitCollapsePanel { None, Panel1, Panel2 }

	/// <summary>
	/// FormBorderEffect is only stored here. DevExpress XtraForm draws the chosen shadow or glow
	/// around the form.
	/// </summary>
	public class XtraForm : Form {
		public FormBorderEffect FormBorderEffect { get; set; }
	}

	public class XtraUserControl : UserControl {
		public AppearanceObject Appearance { get; } = new AppearanceObject();
	}

	/// <summary>
	/// Both overloads show the plain Windows Forms MessageBox, while DevExpress XtraMessageBox
	/// shows its own skinned dialog.
	/// </summary>
	public static class XtraMessageBox {
		public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
	}

	/// <summary>
	/// AutoSizeMode, LineLocation and LineVisible are only stored here. DevExpress LabelControl
	/// sizes itself by AutoSizeMode and draws the line when LineVisible is set.
	/// </summary>
	public class LabelControl : Label {
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public LabelAutoSizeMode AutoSizeMode { get; set; }
		public LineLocation LineLocation { get; set; }
		public bool LineVisible { get; set; }
	}

	public class SimpleButton : Button {
		public ImageLocation ImageLocation { get; set; }
	}

	/// <summary>An editor: a plain control inside, its value in EditValue, settings in Properties.</summary>
	public class BaseEdit : Control {
		RepositoryItem fProperties;
		object fEditValue;
		bool fModified;
		protected bool fUpdating;
		protected readonly Control fInner;

		public BaseEdit() {
			fProperties = CreateRepositoryItem();
			fProperties.Changed += (s, e) => ApplyProperties();
			fInner = CreateInner();
			fInner.Dock = DockStyle.Fill;
			fInner.KeyDown += (s, e) => { OnKeyDown(e); Properties.RaiseKeyDown(this, e); };
			fInner.KeyUp += (s, e) => { OnKeyUp(e); Properties.RaiseKeyUp(this, e); };
			fInner.Leave += (s, e) => DoValidate();
			fInner.LostFocus += (s, e) => DoValidate();
			fInner.Click += (s, e) => OnClick(e);
			fInner.DoubleClick += (s, e) => OnDoubleClick(e);
			Controls.Add(fInner);
			Size = new Size(100, 20);
		}

		protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();
		protected virtual Control CreateInner() => new Control();

		public RepositoryItem Properties => fProperties;
		internal void SetProperties(RepositoryItem item) {
			fProperties = item;
			item.Changed += (s, e) => ApplyProperties();
			ApplyProperties();
		}
		/// <summary>Puts the repository settings onto the inner control.</summary>
		protected virtual void ApplyProperties() { }
		protected override void OnCreateControl() {
			base.OnCreateControl();
			ApplyProperties();
			WatchBindings();
		}

		readonly System.Collections.Generic.HashSet<BindingManagerBase> fManagers = new System.Collections.Generic.HashSet<BindingManagerBase>();
		/// <summary>Shows a change made to the bound row itself (Mono's CurrencyManager pushes none to bindings on ItemChanged).</summary>
		void WatchBindings() {
			foreach (Binding b in DataBindings) {
				var manager = b.BindingManagerBase as CurrencyManager;
				if (manager == null || !fManagers.Add(manager)) continue;
				manager.ListChanged += (s, e) => {
					if (fModified || e.ListChangedType != ListChangedType.ItemChanged || e.NewIndex != manager.Position) return;
					foreach (Binding x in DataBindings) if (x.BindingManagerBase == manager) x.ReadValue();
				};
			}
		}
		protected override void OnBindingContextChanged(EventArgs e) {
			base.OnBindingContextChanged(e);
			WatchBindings();
		}

		public object StyleController { get; set; }
		public object MenuManager { get; set; }

		public event EventHandler EditValueChanged;
		public object EditValue {
			get => fEditValue;
			set {
				fModified = false;
				if (Equals(fEditValue, value)) return;
				fEditValue = value;
				fUpdating = true;
				try { ShowValue(value); } finally { fUpdating = false; }
				EditValueChanged?.Invoke(this, EventArgs.Empty);
			}
		}
		/// <summary>Shows a value set by code in the inner control.</summary>
		protected virtual void ShowValue(object value) { }
		/// <summary>Takes a value the user entered in the inner control.</summary>
		protected void UserValue(object value) {
			if (fUpdating) return;
			fEditValue = value;
			fModified = true;
			EditValueChanged?.Invoke(this, EventArgs.Empty);
			if (!fInner.ContainsFocus) DoValidate();
		}

		/// <summary>Posts a value the user changed to the bound data.</summary>
		public bool DoValidate() {
			if (!fModified) return true;
			fModified = false;
			foreach (Binding b in DataBindings) b.WriteValue();
			return true;
		}
		protected override void OnValidating(CancelEventArgs e) { base.OnValidating(e); DoValidate(); }
		protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); fInner.Focus(); }
	}

	public class TextEdit : BaseEdit {
		protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
		protected override Control CreateInner() {
			var box = new TextBox { BorderStyle = BorderStyle.FixedSingle };
			box.TextChanged += (s, e) => UserValue(box.Text);
			return box;
		}
		public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
		protected override void ApplyProperties() {
			if (fInner is TextBox box) box.ReadOnly = Properties.ReadOnly || Properties is RepositoryItemButtonEdit b && b.TextEditStyle != TextEditStyles.Standard;
		}
		protected override void ShowValue(object value) { fInner.Text = value is DateTime d ? d.ToShortDateString() : Convert.ToString(value); }
		public override string Text { get => fInner?.Text ?? base.Text; set { if (fInner == null) base.Text = value; else fInner.Text = value; } }
	}

	public class MemoEdit : TextEdit {
		protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
		protected override Control CreateInner() {
			var box = (TextBox)base.CreateInner();
			box.Multiline = true;
			box.AcceptsReturn = true;
			box.ScrollBars = ScrollBars.Vertical;
			return box;
		}
		public bool UseOptimizedRendering { get; set; }
	}

	public class ButtonEdit : TextEdit {
		protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
		public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
		public event ButtonPressedEventHandler ButtonClick;
		/// <summary>Editors with their own drop-down show no extra buttons.</summary>
		protected virtual bool ShowsButtons => true;
		protected override void ApplyProperties() {
			base.ApplyProperties();
			if (!ShowsButtons) return;
			for (int i = Controls.Count - 1; i >= 0; i--) if (Controls[i] != fInner) Controls[i].Dispose();
			foreach (EditorButton eb in Properties.Buttons) {
				if (!eb.Visible) continue;
				var b = new Button { Dock = DockStyle.Right, Width = eb.Width > 0 ? eb.Width : 22, Image = eb.Image, Enabled = eb.Enabled, Tag = eb };
				if (eb.Image == null) b.Text = eb.Kind == ButtonPredefines.Combo ? "v" : string.IsNullOrEmpty(eb.Caption) ? "..." : eb.Caption;
				var pressed = eb;
				b.Click += (s, e) => PerformClick(pressed);
				Controls.Add(b);
			}
			fInner.BringToFront();
		}
		public void PerformClick(EditorButton button) {
			var e = new ButtonPressedEventArgs(button);
			ButtonClick?.Invoke(this, e);
			Properties.RaiseButtonClick(this, e);
		}
	}

	public class DateEdit : ButtonEdit {
		protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
		protected override bool ShowsButtons => false;
		protected override Control CreateInner() {
			// An empty value is shown as an unchecked check box on the picker. DevExpress DateEdit
			// instead shows an empty text box, or its NullText, with a calendar drop-down.
			var picker = new DateTimePicker { Format = DateTimePickerFormat.Short, ShowCheckBox = true, Value = DateTime.Today, Checked = false };
			picker.ValueChanged += (s, e) => UserValue(picker.Checked ? (object)picker.Value : null);
			return picker;
		}
		public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
		protected override void ApplyProperties() { fInner.Enabled = !Properties.ReadOnly; }
		protected override void ShowValue(object value) {
			var picker = (DateTimePicker)fInner;
			if (value is DateTime d && d >= picker.MinDate && d <= picker.MaxDate) {
				picker.Value = d;
				picker.Checked = true;
			} else picker.Checked = false;
		}
	}

	public class SpinEdit : ButtonEdit {
		protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
		protected override bool ShowsButtons => false;
		protected override Control CreateInner() {
			var spin = new NumericUpDown { Minimum = int.MinValue, Maximum = int.MaxValue };
			spin.ValueChanged += (s, e) => UserValue(spin.Value);
			return spin;
		}
		protected override void ApplyProperties() { ((NumericUpDown)fInner).ReadOnly = Properties.ReadOnly; }
		protected override void ShowValue(object value) {
			try { ((NumericUpDown)fInner).Value = value == null || value is DBNull ? 0 : Convert.ToDecimal(value); } catch (Exception) { }
		}
	}

	/// <summary>Chooses a row of Properties.DataSource by its DisplayMember; EditValue is its ValueMember (or the row).</summary>
	public class LookUpEdit : ButtonEdit {
		System.Collections.IList fRows = new object[0];
		protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
		protected override bool ShowsButtons => false;
		protected override Control CreateInner() {
			var combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
			combo.DropDown += (s, e) => Fill();
			combo.SelectedIndexChanged += (s, e) => UserValue(combo.SelectedIndex < 0 ? null : Member(fRows[combo.SelectedIndex], Properties.ValueMember));
			return combo;
		}
		public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
		ComboBox Combo => (ComboBox)fInner;
		static object Member(object row, string member) => string.IsNullOrEmpty(member) ? row : TypeDescriptor.GetProperties(row).Find(member, true)?.GetValue(row);
		/// <summary>Reads the rows again and shows their display texts.</summary>
		void Fill() {
			fRows = ListBindingHelper.GetList(Properties.DataSource) as System.Collections.IList ?? new object[0];
			fUpdating = true;
			try {
				Combo.Items.Clear();
				foreach (var row in fRows) Combo.Items.Add(Convert.ToString(Member(row, Properties.DisplayMember)));
				ShowValue(EditValue);
			} finally { fUpdating = false; }
		}
		protected override void ApplyProperties() {
			Combo.Enabled = !Properties.ReadOnly;
			Fill();
		}
		protected override void ShowValue(object value) {
			int index = -1;
			for (int i = 0; i < fRows.Count && index < 0; i++) if (Equals(Member(fRows[i], Properties.ValueMember), value)) index = i;
			if (index < Combo.Items.Count) Combo.SelectedIndex = index;
		}
	}

	public class ComboBoxEdit : ButtonEdit {
		protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
		protected override bool ShowsButtons => false;
		protected override Control CreateInner() {
			var combo = new ComboBox();
			combo.TextChanged += (s, e) => UserValue(combo.Text);
			return combo;
		}
	}

	public class CheckEdit : BaseEdit {
		protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
		protected override Control CreateInner() {
			var box = new CheckBox();
			box.CheckedChanged += (s, e) => UserValue(box.Checked);
			return box;
		}
		public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
		protected override void ApplyProperties() {
			fInner.Text = Properties.Caption;
			fInner.Enabled = !Properties.ReadOnly;
		}
		protected override void ShowValue(object value) { ((CheckBox)fInner).Checked = value is bool b && b; }
	}

	public class PictureEdit : BaseEdit {
		protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
		protected override Control CreateInner() => new PictureBox { SizeMode = PictureBoxSizeMode.Zoom };
		public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;
		protected override void ApplyProperties() {
			((PictureBox)fInner).SizeMode = Properties.SizeMode == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage
				: Properties.SizeMode == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : PictureBoxSizeMode.Zoom;
		}
		protected override void ShowValue(object value) { ((PictureBox)fInner).Image = ToImage(value); }
		public Image Image { get => ToImage(EditValue); set => EditValue = value; }
		internal static Image ToImage(object value) {
			if (value is byte[] bytes && bytes.Length > 0) {
				try { return Image.FromStream(new MemoryStream(bytes)); } catch (ArgumentException) { return null; }
			}
			return value as Image;
		}
	}

	/// <summary>
	/// This shows an empty panel and creates no radio buttons. DevExpress RadioGroup shows one
	/// radio button for each item in its Properties.Items.
	/// </summary>
	public class RadioGroup : BaseEdit {
		protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
		protected override Control CreateInner() => new Panel();
	}
}

namespace DevExpress.XtraEditors.Controls {
	public enum ButtonPredefines { Glyph, Combo, Ellipsis, Close, Delete, OK, Plus, Minus }
	public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze }
	public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
	public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

	public class EditorButton {
		public EditorButton(ButtonPredefines kind) { Kind = kind; }
		/// <summary>
		/// Only kind, caption, width, enabled, visible, image and tag are kept. The arguments
		/// isLeft, imageLocation, shortcut, appearance, toolTip, superTip and
		/// enableImageTransparency are ignored, while DevExpress stores them all on the button.
		/// </summary>
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation,
			Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance, string toolTip, object tag, object superTip, bool enableImageTransparency) : this(kind) {
			Caption = caption;
			Width = width;
			Enabled = enabled;
			Visible = visible;
			Image = image;
			Tag = tag;
		}
		internal ButtonPredefines Kind { get; }
		public string Caption { get; set; }
		public int Width { get; set; } = -1;
		public bool Enabled { get; set; } = true;
		public bool Visible { get; set; } = true;
		public Image Image { get; set; }
		public object Tag { get; set; }
	}

	public class EditorButtonCollection : System.Collections.ObjectModel.Collection<EditorButton> {
		public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
	}

	public class ButtonPressedEventArgs : EventArgs {
		public ButtonPressedEventArgs(EditorButton button) { Button = button; }
		public EditorButton Button { get; }
	}
	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

	public class LookUpColumnInfo {
		/// <summary>
		/// Only fieldName and caption are kept. Width, format type, format string, visibility and
		/// alignment are ignored, while DevExpress stores them on the column.
		/// </summary>
		public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment) {
			FieldName = fieldName;
			Caption = caption;
		}
		public string FieldName { get; set; }
		public string Caption { get; set; }
	}

	public class LookUpColumnInfoCollection : System.Collections.ObjectModel.Collection<LookUpColumnInfo> {
		public void AddRange(LookUpColumnInfo[] columns) { foreach (var c in columns) Add(c); }
	}

	/// <summary>Declared by a designer, never created.</summary>
	public class RadioButtonGroup : Control { }
}

namespace DevExpress.XtraEditors.Repository {
	/// <summary>Editor settings and events shared by every editor made from it (grid cells, bar editors).</summary>
	public class RepositoryItem : Component, ISupportInitialize {
		bool fReadOnly;
		internal event EventHandler Changed;
		protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
		public string Name { get; set; }
		public bool AutoHeight { get; set; } = true;
		public bool ReadOnly { get => fReadOnly; set { fReadOnly = value; OnChanged(); } }
		public event KeyEventHandler KeyDown;
		public event KeyEventHandler KeyUp;
		internal void RaiseKeyDown(object editor, KeyEventArgs e) { KeyDown?.Invoke(editor, e); }
		internal void RaiseKeyUp(object editor, KeyEventArgs e) { KeyUp?.Invoke(editor, e); }
		/// <summary>A new editor that uses this item as its Properties.</summary>
		internal BaseEdit CreateEditor() {
			var editor = NewEditor();
			editor.SetProperties(this);
			return editor;
		}
		protected virtual BaseEdit NewEditor() => new BaseEdit();
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}

	public class RepositoryItemTextEdit : RepositoryItem {
		public bool ValidateOnEnterKey { get; set; }
		public string NullText { get; set; }
		protected override BaseEdit NewEditor() => new TextEdit();
	}

	public class RepositoryItemMemoEdit : RepositoryItemTextEdit {
		protected override BaseEdit NewEditor() => new MemoEdit();
	}

	public class RepositoryItemButtonEdit : RepositoryItemTextEdit {
		TextEditStyles fTextEditStyle;
		public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
		public TextEditStyles TextEditStyle { get => fTextEditStyle; set { fTextEditStyle = value; OnChanged(); } }
		public event ButtonPressedEventHandler ButtonClick;
		internal void RaiseButtonClick(object editor, ButtonPressedEventArgs e) { ButtonClick?.Invoke(editor, e); }
		protected override BaseEdit NewEditor() => new ButtonEdit();
	}

	public class RepositoryItemDateEdit : RepositoryItemButtonEdit {
		public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
		protected override BaseEdit NewEditor() => new DateEdit();
	}

	public class RepositoryItemSpinEdit : RepositoryItemButtonEdit {
		protected override BaseEdit NewEditor() => new SpinEdit();
	}

	public class RepositoryItemComboBox : RepositoryItemButtonEdit {
		protected override BaseEdit NewEditor() => new ComboBoxEdit();
	}

	public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit {
		object fDataSource;
		string fDisplayMember, fValueMember;
		public object DataSource { get => fDataSource; set { fDataSource = value; OnChanged(); } }
		public string DisplayMember { get => fDisplayMember; set { fDisplayMember = value; OnChanged(); } }
		public string ValueMember { get => fValueMember; set { fValueMember = value; OnChanged(); } }
		public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
		protected override BaseEdit NewEditor() => new LookUpEdit();
	}

	public class RepositoryItemCheckEdit : RepositoryItem {
		string fCaption;
		public string Caption { get => fCaption; set { fCaption = value; OnChanged(); } }
		protected override BaseEdit NewEditor() => new CheckEdit();
	}

	public class RepositoryItemPictureEdit : RepositoryItem {
		PictureSizeMode fSizeMode;
		public PictureSizeMode SizeMode { get => fSizeMode; set { fSizeMode = value; OnChanged(); } }
		protected override BaseEdit NewEditor() => new PictureEdit();
	}

	public class RepositoryItemRadioGroup : RepositoryItem {
		protected override BaseEdit NewEditor() => new RadioGroup();
	}

	public class RepositoryItemCollection : System.Collections.ObjectModel.Collection<RepositoryItem> {
		public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
	}
}
