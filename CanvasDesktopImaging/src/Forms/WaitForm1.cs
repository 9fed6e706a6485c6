using DevExpress.XtraWaitForm;

namespace Canvas_Desktop_Imaging.Forms {
	/// <summary>
	/// The wait form that every SplashScreenManager of the program shows. The manager passes its
	/// caption and description through SetCaption and SetDescription.
	/// </summary>
	public partial class WaitForm1 : WaitForm {
		public WaitForm1() {
			InitializeComponent();
		}

		public override void SetCaption(string caption) {
			base.SetCaption(caption);
			lcCaption.Text = caption;
		}

		public override void SetDescription(string description) {
			base.SetDescription(description);
			lcDescription.Text = description;
		}
	}
}
