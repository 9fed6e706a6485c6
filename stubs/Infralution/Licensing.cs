// Stand-in for the Infralution authenticated licensing classes (not the real library): the check stays in force, no licence is ever found valid and no key is authenticated.
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Infralution.Licensing.Forms {
	/// <summary>An installed licence. None can be made: no key is ever accepted.</summary>
	public class AuthenticatedLicense {
		private AuthenticatedLicense() {
		}
	}

	public class AuthenticatedLicenseProvider {
		private readonly string fLicenseFile;

		public AuthenticatedLicenseProvider(string parameters, string licenseFile) {
			fLicenseFile = licenseFile;
		}

		/// <summary>Reads the licence file. A key can only be checked against the vendor's signature, which this
		/// provider has no means to verify, so whatever the file holds is not a valid licence: the result is null.</summary>
		public AuthenticatedLicense GetLicense(bool checkAuthentication) {
			string key = File.Exists(fLicenseFile) ? File.ReadAllText(fLicenseFile) : null;
			return null;
		}
	}

	/// <summary>Asks for a licence key; authentication contacts no server and always refuses.</summary>
	public class AuthenticatedLicenseInstallForm : Form {
		public AuthenticatedLicense ShowDialog(AuthenticatedLicenseProvider provider, AuthenticatedLicense license) {
			Text = "Install Licence";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = MinimizeBox = ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			ClientSize = new Size(420, 110);
			Label label = new Label { Text = "Licence key:", Location = new Point(12, 18), AutoSize = true };
			TextBox keyBox = new TextBox { Location = new Point(100, 15), Width = 305 };
			Button install = new Button { Text = "Install", Location = new Point(249, 70), AutoSize = true };
			Button cancel = new Button { Text = "Cancel", Location = new Point(330, 70), AutoSize = true, DialogResult = DialogResult.Cancel };
			install.Click += (s, e) => MessageBox.Show(this, "The licence could not be authenticated.", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			Controls.AddRange(new Control[] { label, keyBox, install, cancel });
			AcceptButton = install;
			CancelButton = cancel;
			ShowDialog();
			return null;
		}
	}
}
