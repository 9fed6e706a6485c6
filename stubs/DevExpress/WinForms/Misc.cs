// Stand-in for DevExpress WinForms split container, date navigator and wait form manager (not the real library): plain docking, a MonthCalendar and a modeless wait form.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors {
	public class SplitGroupPanel : Panel {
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
	/// <summary>A month calendar whose DateTime is the selected day; user changes raise EditDateModified and Click.</summary>
	public class DateNavigator : MonthCalendar {
		bool fSetting;
		public DateTime DateTime {
			get => SelectionStart.Date;
			set {
				fSetting = true;
				try { SetDate(value); } finally { fSetting = false; }
			}
		}
		public DateTime? HotDate { get; set; }
		public event EventHandler EditDateModified;
		protected override void OnDateChanged(DateRangeEventArgs e) {
			base.OnDateChanged(e);
			if (!fSetting) EditDateModified?.Invoke(this, EventArgs.Empty);
		}
		protected override void OnDateSelected(DateRangeEventArgs e) {
			base.OnDateSelected(e);
			OnClick(EventArgs.Empty);
		}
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
