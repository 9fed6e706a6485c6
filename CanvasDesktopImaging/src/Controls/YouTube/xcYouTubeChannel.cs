using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Alvevia.YouTube {
	/// <summary>
	/// The backstage YouTube tab: a link that opens the channel page in the browser.
	/// </summary>
	public partial class xcYouTubeChannel : XtraUserControl {
		public const string ChannelUrl = "https://www.youtube.com/results?search_query=Canvas+Desktop+Imaging";

		public xcYouTubeChannel() {
			InitializeComponent();
			llChannel.Text = ChannelUrl;
		}

		private void llChannel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			// The shell hands the address to the default browser.
			Process.Start(ChannelUrl);
		}
	}
}
