// Stand-in for the DevExpress WinForms utilities (not the real library): option enums, appearance and tooltip holders, image collections, skin switches.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils {
	/// <summary>
	/// Option enums, appearance and tooltip holders only store what is set, and the skin calls and
	/// image key names do nothing.
	/// </summary>
	public enum DefaultBoolean { True, False, Default }
	public enum HorzAlignment { Default, Near, Center, Far }
	public enum VertAlignment { Default, Top, Center, Bottom }
	public enum WordWrap { Default, Wrap, NoWrap }
	public enum Locations { Default, Left, Top, Right, Bottom }
	public enum FormatType { None, Numeric, DateTime, Custom }
	public enum GroupElementLocation { Default, BeforeText, AfterText }

	public class TextOptions {
		public HorzAlignment HAlignment { get; set; }
		public VertAlignment VAlignment { get; set; }
		public WordWrap WordWrap { get; set; }
	}

	public class AppearanceOptions {
		public bool UseFont { get; set; }
		public bool UseBackColor { get; set; }
		public bool UseImage { get; set; }
		public bool UseTextOptions { get; set; }
	}

	/// <summary>Style settings; kept, never drawn.</summary>
	public class AppearanceObject {
		public Font Font { get; set; }
		public Color BackColor { get; set; }
		public Image Image { get; set; }
		public AppearanceOptions Options { get; } = new AppearanceOptions();
		public TextOptions TextOptions { get; } = new TextOptions();
	}

	public class SerializableAppearanceObject : AppearanceObject { }

	public class ToolTipItem {
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public Image Image { get; set; }
		public int LeftIndent { get; set; }
		public string Text { get; set; }
	}

	public class ToolTipTitleItem : ToolTipItem { }

	public class SuperToolTip {
		public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
		internal string Text => string.Join(Environment.NewLine, Items.ConvertAll(i => i.Text));
	}

	public class KeyShortcut {
		public KeyShortcut(Keys key) { Key = key; }
		public Keys Key { get; }
	}

	/// <summary>The image a resource stream carries, read when the resource is loaded.</summary>
	public class ImageCollectionStreamer {
		public ImageCollectionStreamer(System.IO.Stream stream) { Image = System.Drawing.Image.FromStream(stream); }
		internal Image Image { get; }
	}

	public class ImageCollectionImages : List<Image> {
		/// <summary>
		/// Key names are ignored here, so images cannot be found by name, unlike DevExpress.
		/// </summary>
		public void SetKeyName(int index, string name) { }
	}

	public class ImageCollection : Component, ISupportInitialize {
		public ImageCollection() { }
		public ImageCollection(IContainer container) { container?.Add(this); }
		public Size ImageSize { get; set; } = new Size(16, 16);
		ImageCollectionStreamer fImageStream;
		public ImageCollectionStreamer ImageStream {
			get => fImageStream;
			set {
				fImageStream = value;
				Images.Clear();
				if (value != null) Images.Add(value.Image);
			}
		}
		public ImageCollectionImages Images { get; } = new ImageCollectionImages();
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}
}

namespace DevExpress.Skins {
	public static class SkinManager {
		/// <summary>
		/// Empty here, whereas DevExpress turns on skinned form borders.
		/// </summary>
		public static void EnableFormSkins() { }
	}
}

namespace DevExpress.UserSkins {
	public static class BonusSkins {
		public static void Register() { }
	}
}

namespace DevExpress.LookAndFeel {
	public class UserLookAndFeel {
		public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
		/// <summary>
		/// The skin name is ignored here, unlike DevExpress, which applies that skin.
		/// </summary>
		public void SetSkinStyle(string skinName) { }
	}
}
