// Stand-in for the DevExpress report classes (not the real library): a report of bands and controls bound to a data source, rendered page by page to bitmaps.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI {
	/// <summary>A report: bands laid out on pages of PageWidth x PageHeight (hundredths of an inch), one detail band a data row.</summary>
	public class XtraReport : Component {
		public object DataSource { get; set; }
		public List<Band> Bands { get; } = new List<Band>();
		public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
		public int PageWidth { get; set; } = 850;
		public int PageHeight { get; set; } = 1100;
		public PrintingSystem PrintingSystem { get; } = new PrintingSystem();

		/// <summary>Renders the pages: the detail band once for each row, top-down, a new page when the next row would pass the bottom margin.</summary>
		public void CreateDocument() {
			PrintingSystem.Clear(new SizeF(PageWidth, PageHeight));
			DetailBand detail = Bands.OfType<DetailBand>().FirstOrDefault();
			Graphics g = null;
			float y = 0, h = detail?.HeightF ?? 0, bottom = PageHeight - Margins.Bottom;
			foreach (object row in Rows()) {
				if (g == null || y + h > bottom) {
					g?.Dispose();
					g = NewPage();
					y = Margins.Top;
				}
				detail?.Draw(g, row, Margins.Left, y);
				y += h;
			}
			if (g == null)
				g = NewPage();
			g.Dispose();
		}

		public void ExportToPdf(string path) {
			CreateDocument();
			PrintingSystem.ExportToPdf(path);
		}

		private Graphics NewPage() {
			Graphics g = PrintingSystem.AddPage();
			foreach (Band b in Bands.OfType<TopMarginBand>())
				b.Draw(g, null, Margins.Left, 0);
			foreach (Band b in Bands.OfType<BottomMarginBand>())
				b.Draw(g, null, Margins.Left, PageHeight - Margins.Bottom);
			return g;
		}

		private IEnumerable Rows() {
			object source = DataSource is IListSource ls ? ls.GetList() : DataSource;
			return source as IEnumerable ?? new object[0];
		}
	}

	public abstract class Band : Component {
		public string Name { get; set; }
		public float HeightF { get; set; }
		public List<XRControl> Controls { get; } = new List<XRControl>();

		internal void Draw(Graphics g, object row, float x, float y) {
			foreach (XRControl c in Controls) {
				c.Bind(row);
				c.Draw(g, new RectangleF(x + c.LocationF.X, y + c.LocationF.Y, c.SizeF.Width, c.SizeF.Height));
			}
		}
	}

	public class DetailBand : Band { }
	public class TopMarginBand : Band { }
	public class BottomMarginBand : Band { }

	/// <summary>Sets a control property (e.g. "Text", "Image") from an expression of [Field.Path] and 'text' parts joined by +.</summary>
	public class ExpressionBinding {
		public string EventName { get; }
		public string PropertyName { get; }
		public string Expression { get; }

		public ExpressionBinding(string eventName, string propertyName, string expression) {
			EventName = eventName;
			PropertyName = propertyName;
			Expression = expression;
		}

		internal object Evaluate(object row) {
			var parts = new List<object>();
			int i = 0;
			string e = Expression;
			while (i < e.Length) {
				char c = e[i];
				if (c == '[') {
					int end = e.IndexOf(']', i);
					parts.Add(Field(row, e.Substring(i + 1, end - i - 1)));
					i = end + 1;
				} else if (c == '\'') {
					int end = e.IndexOf('\'', i + 1);
					parts.Add(e.Substring(i + 1, end - i - 1));
					i = end + 1;
				} else if (c == '+' || char.IsWhiteSpace(c)) {
					i++;
				} else {
					throw new FormatException("Unsupported expression: " + Expression);
				}
			}
			return parts.Count == 1 ? parts[0] : string.Concat(parts);
		}

		private static object Field(object row, string path) {
			foreach (string name in path.Split('.')) {
				if (row == null)
					return null;
				PropertyDescriptor p = TypeDescriptor.GetProperties(row)[name];
				if (p == null)
					throw new ArgumentException("No field " + path + " in " + row.GetType().Name);
				row = p.GetValue(row);
			}
			return row;
		}
	}

	public abstract class XRControl : Component {
		public string Name { get; set; }
		public PointF LocationF { get; set; }
		public SizeF SizeF { get; set; }
		public List<ExpressionBinding> ExpressionBindings { get; } = new List<ExpressionBinding>();

		internal void Bind(object row) {
			foreach (ExpressionBinding b in ExpressionBindings) {
				object value = b.Evaluate(row);
				var p = GetType().GetProperty(b.PropertyName);
				if (p.PropertyType == typeof(string))
					value = Format(value);
				p.SetValue(this, value);
			}
		}

		protected virtual string Format(object value) {
			return Convert.ToString(value);
		}

		internal abstract void Draw(Graphics g, RectangleF r);
	}

	public class XRLabel : XRControl {
		public string Text { get; set; }
		/// <summary>A composite format for the bound value, e.g. "Study date: {0:d}".</summary>
		public string TextFormatString { get; set; }
		public Font Font { get; set; } = new Font("Arial", 9.75f);
		public Color ForeColor { get; set; } = Color.Black;

		protected override string Format(object value) {
			return string.IsNullOrEmpty(TextFormatString) ? base.Format(value) : string.Format(TextFormatString, value);
		}

		internal override void Draw(Graphics g, RectangleF r) {
			// The page is drawn in hundredths of an inch, so the font is sized in those units.
			using (var font = new Font(Font.FontFamily, Font.SizeInPoints * 100 / 72, Font.Style, GraphicsUnit.Pixel))
			using (var brush = new SolidBrush(ForeColor))
				g.DrawString(Text, font, brush, r);
		}
	}

	public class XRPictureBox : XRControl {
		public Image Image { get; set; }
		public ImageSizeMode Sizing { get; set; }

		internal override void Draw(Graphics g, RectangleF r) {
			if (Image == null)
				return;
			var state = g.Save();
			g.SetClip(r);
			// Natural size in hundredths of an inch; an image without a resolution counts as 96 dpi.
			float n = 100f / (Image.HorizontalResolution > 0 ? Image.HorizontalResolution : 96);
			SizeF s = new SizeF(Image.Width * n, Image.Height * n);
			if (Sizing == ImageSizeMode.StretchImage) {
				s = r.Size;
			} else if (Sizing == ImageSizeMode.ZoomImage) {
				float k = Math.Min(r.Width / s.Width, r.Height / s.Height);
				s = new SizeF(s.Width * k, s.Height * k);
				r = new RectangleF(r.X + (r.Width - s.Width) / 2, r.Y + (r.Height - s.Height) / 2, s.Width, s.Height);
			}
			g.DrawImage(Image, new RectangleF(r.Location, s));
			g.Restore(state);
		}
	}
}
