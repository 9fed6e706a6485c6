/*
 * Starts the application: it sets up visual styles and skins, checks for a license and otherwise
 * loops on an evaluation dialog, then points the XPO default data layer at an Access .mdb file and
 * runs MainForm. Choosing exit in the dialog ends startup before any database work. Choosing
 * evaluation, or installing a license, goes on to the database step.
 */
using DevExpress.UserSkins;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Infralution.Licensing.Forms;
using System;
using System.Windows.Forms;

namespace Canvas_Desktop_Imaging {
	static class Program {
		private static AuthenticatedLicense _license = null;
		static string _licenseFile = 
			Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\CanvasDesktopImaging\CanvasDesktopImagingLicense.lic";
		private static AuthenticatedLicenseProvider _licenseProvider =null;

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() {

			// Both calls must run before any window is created; SetCompatibleTextRenderingDefault
			// throws once a window exists.
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			BonusSkins.Register();
			DevExpress.Skins.SkinManager.EnableFormSkins();

			// The provider pairs the license parameters with the license file under local
			// application data, and the install form inside the loop reuses it.
			_licenseProvider = new AuthenticatedLicenseProvider(
			@"<AuthenticatedLicenseParameters>
	  <EncryptedLicenseParameters>
	    <ProductName>Canvas Desktop Imaging</ProductName>
	    <RSAKeyValue>
	      <Modulus>LICENSE_PUBLIC_KEY_MODULUS_PLACEHOLDER</Modulus>
	      <Exponent>AQAB</Exponent>
	    </RSAKeyValue>
	    <DesignSignature>DESIGN_SIGNATURE_PLACEHOLDER</DesignSignature>
	    <RuntimeSignature>RUNTIME_SIGNATURE_PLACEHOLDER</RuntimeSignature>
	    <KeyStrength>7</KeyStrength>
	  </EncryptedLicenseParameters>
	  <AuthenticationServerURL>http://license.vendor.example/authenticate/AuthenticationService.asmx</AuthenticationServerURL>
	  <ServerRSAKeyValue>
	    <Modulus>SERVER_PUBLIC_KEY_MODULUS_PLACEHOLDER</Modulus>
	    <Exponent>AQAB</Exponent>
	  </ServerRSAKeyValue>
	</AuthenticatedLicenseParameters>", _licenseFile);
			_license = _licenseProvider.GetLicense(true);
			//activate product, if not activated (or activation expired)
			while (_license == null) {
				//create evaluation monitor, in order to track evaluation days
				EvaluationMonitor monitor = new RegistryEvaluationMonitor("Canvas Desktop Imaging");
				EvaluationDialog evalDialog = new EvaluationDialog();
				EvaluationDialogResult continueCode = evalDialog.ShowDialog(monitor);
				if (continueCode == EvaluationDialogResult.Exit) {
					//cancel startup
					return;
					//allow to use product in evaluation
				} else if (continueCode == EvaluationDialogResult.ContinueEvaluation) {
					// Leaves the loop with _license still null.
					break;
				} else if (continueCode == EvaluationDialogResult.InstallLicense) {
					//show dialog to install license
					AuthenticatedLicenseInstallForm inst = new AuthenticatedLicenseInstallForm();
					_license = inst.ShowDialog(_licenseProvider, _license);
				}
			}
			string strConnectionString = string.Empty;

			// An empty or whitespace setting puts the database in a Data folder beside the
			// executable, created if missing; otherwise the setting is used as the folder holding
			// the file, e.g. D:\Shared gives D:\Shared\CanvasDesktopImaging.mdb.
			if (string.IsNullOrWhiteSpace(Canvas_Desktop_Imaging.Properties.Settings.Default.DatabaseConnectionString)) {
				string strCanvasFileFolder = string.Format("{0}\\Data", Application.StartupPath);
				if (!System.IO.Directory.Exists(strCanvasFileFolder)) System.IO.Directory.CreateDirectory(strCanvasFileFolder);
				string strCanvasFileName = string.Format("{0}\\CanvasDesktopImaging.mdb", strCanvasFileFolder);
				strConnectionString = AccessConnectionProvider.GetConnectionString(strCanvasFileName);
			} else {
				string strCanvasFileName = string.Format("{0}\\CanvasDesktopImaging.mdb", Canvas_Desktop_Imaging.Properties.Settings.Default.DatabaseConnectionString);
				strConnectionString = AccessConnectionProvider.GetConnectionString(strCanvasFileName);
			}

				// DatabaseAndSchema lets XPO create the file and its tables when missing; it is
				// set before MainForm so sessions created without their own data layer use it.
				XpoDefault.DataLayer = XpoDefault.GetDataLayer(strConnectionString, AutoCreateOption.DatabaseAndSchema);
				DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle("Office 2010 Black");

			Application.Run(new MainForm());
		}
	}
}
