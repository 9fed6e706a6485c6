// Stand-in for DevExpress WinForms split container, date navigator and wait form manager (not the real library): plain docking, a drawn month and a modeless wait form.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors {
	public class SplitGroupPanel : Panel {
		/// <summary>
		/// The border style is only stored in this stub and no border is drawn, unlike DevExpress,
		/// which draws the panel border by it.
		/// </summary>
		public new BorderStyles BorderStyle { get; set; }
	}

	public delegate void SplitGroupPanelCollapsedEventHandler(object sender, SplitGroupPanelCollapsedEventArgs e);
	public class SplitGroupPanelCollapsedEventArgs : EventArgs {
		public SplitGroupPanelCollapsedEventArgs(SplitGroupPanel panel, bool collapsed) {
			Panel = panel;
			Collapsed = collapsed;
		}
		public SplitGroupPanel Panel { get; }
		public bool Collapsed { get; }
	}

	/// <summary>Two panels and a Splitter: the fixed panel docked to its side at SplitterPosition, the other filling.</summary>
	public class SplitContainerControl : Control, ISupportInitialize {
		readonly Splitter fSplitter = new Splitter();
		bool fHorizontal = true, fCollapsed;
		int fPosition = 100;
		SplitFixedPanel fFixedPanel = SplitFixedPanel.Panel1;
		SplitCollapsePanel fCollapsePanel;

		public SplitContainerControl() {
			Controls.AddRange(new Control[] { Panel1, fSplitter, Panel2 });
			fSplitter.SplitterMoved += (s, e) => fPosition = fHorizontal ? Fixed.Width : Fixed.Height;
			Arrange();
		}
		public SplitGroupPanel Panel1 { get; } = new SplitGroupPanel();
		public SplitGroupPanel Panel2 { get; } = new SplitGroupPanel();
		public bool Horizontal { get => fHorizontal; set { fHorizontal = value; Arrange(); } }
		public int SplitterPosition { get => fPosition; set { fPosition = value; Arrange(); } }
		public SplitFixedPanel FixedPanel { get => fFixedPanel; set { fFixedPanel = value; Arrange(); } }
		public SplitCollapsePanel CollapsePanel { get => fCollapsePanel; set { fCollapsePanel = value; Arrange(); } }
		public event SplitGroupPanelCollapsedEventHandler SplitGroupPanelCollapsed;
		public bool Collapsed {
			get => fCollapsed;
			set {
				if (fCollapsed == value) return;
				fCollapsed = value;
				Arrange();
				SplitGroupPanelCollapsed?.Invoke(this, new SplitGroupPanelCollapsedEventArgs(fCollapsePanel == SplitCollapsePanel.Panel2 ? Panel2 : Panel1, value));
			}
		}
		SplitGroupPanel Fixed => fFixedPanel == SplitFixedPanel.Panel2 ? Panel2 : Panel1;
		SplitGroupPanel Other => Fixed == Panel1 ? Panel2 : Panel1;

		void Arrange() {
			var side = fHorizontal ? (Fixed == Panel1 ? DockStyle.Left : DockStyle.Right) : (Fixed == Panel1 ? DockStyle.Top : DockStyle.Bottom);
			var hidden = !fCollapsed || fCollapsePanel == SplitCollapsePanel.None ? null : fCollapsePanel == SplitCollapsePanel.Panel1 ? Panel1 : Panel2;
			SuspendLayout();
			Fixed.Dock = hidden == Other ? DockStyle.Fill : side;
			fSplitter.Dock = side;
			Other.Dock = DockStyle.Fill;
			if (fHorizontal) Fixed.Width = fPosition; else Fixed.Height = fPosition;
			Panel1.Visible = hidden != Panel1;
			Panel2.Visible = hidden != Panel2;
			fSplitter.Visible = hidden == null;
			Controls.SetChildIndex(Other, 0);
			Controls.SetChildIndex(fSplitter, 1);
			Controls.SetChildIndex(Fixed, 2);
			ResumeLayout();
		}
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}
}

namespace DevExpress.XtraScheduler {
	/// <summary>A drawn month of days: arrows change the month, a clicked day becomes DateTime and raises EditDateModified (then Click).</summary>
	public class DateNavigator : Control, ISupportInitialize {
		DateTime fDate = DateTime.Today, fMonth = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);

		public DateNavigator() {
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
			BackColor = SystemColors.Window;
		}
		public DateTime DateTime {
			get => fDate;
			set {
				fDate = value.Date;
				fMonth = new DateTime(fDate.Year, fDate.Month, 1);
				Invalidate();
			}
		}
		public DateTime? HotDate { get; set; }
		public event EventHandler EditDateModified;

		int Cell => Math.Max(Math.Min(ClientSize.Width / 7, 24), 1);
		/// <summary>
		/// Weeks here always start on Sunday whatever the culture, unlike DevExpress, which follows
		/// the culture's first day of week.
		/// </summary>
		DateTime FirstShown => fMonth.AddDays(-(int)fMonth.DayOfWeek);
		Rectangle DayBounds(int i) => new Rectangle(i % 7 * Cell, (i / 7 + 2) * Cell, Cell, Cell);

		protected override void OnPaint(PaintEventArgs e) {
			base.OnPaint(e);
			var g = e.Graphics;
			int w = Cell * 7;
			TextRenderer.DrawText(g, "<", Font, new Rectangle(0, 0, Cell, Cell), ForeColor);
			TextRenderer.DrawText(g, fMonth.ToString("MMMM yyyy"), Font, new Rectangle(Cell, 0, w - 2 * Cell, Cell), ForeColor);
			TextRenderer.DrawText(g, ">", Font, new Rectangle(w - Cell, 0, Cell, Cell), ForeColor);
			for (int d = 0; d < 7; d++)
				TextRenderer.DrawText(g, ((DayOfWeek)d).ToString().Substring(0, 2), Font, new Rectangle(d * Cell, Cell, Cell, Cell), SystemColors.GrayText);
			for (int i = 0; i < 42; i++) {
				var day = FirstShown.AddDays(i);
				var r = DayBounds(i);
				if (day == fDate) g.FillRectangle(SystemBrushes.Highlight, r);
				if (day == DateTime.Today) g.DrawRectangle(Pens.Red, r.X, r.Y, r.Width - 1, r.Height - 1);
				var color = day == fDate ? SystemColors.HighlightText : day.Month == fMonth.Month ? ForeColor : SystemColors.GrayText;
				TextRenderer.DrawText(g, day.Day.ToString(), Font, r, color);
			}
		}

		protected override void OnMouseDown(MouseEventArgs e) {
			base.OnMouseDown(e);
			if (e.Y < Cell) {
				if (e.X < Cell) fMonth = fMonth.AddMonths(-1);
				else if (e.X >= Cell * 6 && e.X < Cell * 7) fMonth = fMonth.AddMonths(1);
				Invalidate();
				return;
			}
			for (int i = 0; i < 42; i++) {
				if (!DayBounds(i).Contains(e.Location)) continue;
				DateTime = FirstShown.AddDays(i);
				EditDateModified?.Invoke(this, EventArgs.Empty);
			}
		}
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}
}

namespace DevExpress.XtraWaitForm {
	/// <summary>Base of a wait form: the manager passes caption and description through these.</summary>
	public class WaitForm : XtraEditors.XtraForm {
		public virtual void SetCaption(string caption) { }
		public virtual void SetDescription(string description) { }
	}
}

namespace DevExpress.XtraSplashScreen {
	/// <summary>Shows an instance of the given wait form type over its parent form until closed.</summary>
	public class SplashScreenManager : Component {
		readonly Form fParent;
		readonly Type fFormType;
		Form fForm;

		/// <summary>
		/// useFadeIn and useFadeOut are ignored in this stub, unlike DevExpress, which fades the
		/// form in and out when they are true.
		/// </summary>
		public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut) {
			fParent = parentForm;
			fFormType = splashFormType;
		}
		public bool IsSplashFormVisible => fForm != null && !fForm.IsDisposed && fForm.Visible;

		public void ShowWaitForm() {
			if (IsSplashFormVisible) return;
			fForm = (Form)Activator.CreateInstance(fFormType);
			fForm.ShowInTaskbar = false;
			fForm.TopMost = true;
			if (fParent != null && fParent.Visible) {
				fForm.StartPosition = FormStartPosition.Manual;
				fForm.Location = new Point(fParent.Left + (fParent.Width - fForm.Width) / 2, fParent.Top + (fParent.Height - fForm.Height) / 2);
			} else fForm.StartPosition = FormStartPosition.CenterScreen;
			// The form is shown modelessly on the calling thread, so it repaints only when that
			// thread pumps messages; DevExpress runs wait forms on a separate thread.
			fForm.Show();
			fForm.Refresh();
		}
		public void CloseWaitForm() {
			fForm?.Close();
			fForm?.Dispose();
			fForm = null;
		}
		public void SetWaitFormCaption(string caption) {
			(fForm as XtraWaitForm.WaitForm)?.SetCaption(caption);
			fForm?.Refresh();
		}
		public void SetWaitFormDescription(string description) {
			(fForm as XtraWaitForm.WaitForm)?.SetDescription(description);
			fForm?.Refresh();
		}
	}
}
