// Stand-in for the Infralution licensing evaluation classes (not the real library): trial days kept in the registry and a dialog offering Exit, Continue evaluation (while the 30-day trial lasts) or Install licence.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Infralution.Licensing.Forms {
	public abstract class EvaluationMonitor {
		protected EvaluationMonitor(string productName) {
			ProductName = productName;
		}

		public string ProductName { get; }

		/// <summary>The day the product was first used.</summary>
		public abstract DateTime FirstUseDate { get; }

		/// <summary>Whole days since the first use (0 on that day).</summary>
		public int DaysInUse => Math.Max(0, (DateTime.Today - FirstUseDate.Date).Days);
	}

	/// <summary>Keeps the first use date under HKEY_CURRENT_USER\Software\(product name); a value that cannot be read counts as long past.</summary>
	public class RegistryEvaluationMonitor : EvaluationMonitor {
		private const string FirstUseValue = "FirstUseDate";
		private readonly DateTime fFirstUseDate;

		public RegistryEvaluationMonitor(string productName) : base(productName) {
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\" + productName)) {
				object value = key.GetValue(FirstUseValue);
				if (value == null) {
					fFirstUseDate = DateTime.Today;
					key.SetValue(FirstUseValue, fFirstUseDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
				} else if (!DateTime.TryParseExact(value.ToString(), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out fFirstUseDate)) {
					fFirstUseDate = DateTime.MinValue;
				}
			}
		}

		public override DateTime FirstUseDate => fFirstUseDate;
	}

	public enum EvaluationDialogResult { Exit, ContinueEvaluation, InstallLicense }

	public class EvaluationDialog : Form {
		/// <summary>Length of the trial in days.</summary>
		public const int TrialDays = 30;

		private EvaluationDialogResult fResult;

		public EvaluationDialogResult ShowDialog(EvaluationMonitor monitor) {
			int daysLeft = Math.Max(0, TrialDays - monitor.DaysInUse);
			Text = monitor.ProductName + " - Evaluation";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = MinimizeBox = ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			ClientSize = new Size(460, 130);
			Label message = new Label {
				Dock = DockStyle.Fill,
				Padding = new Padding(12),
				Text = daysLeft > 0
					? string.Format("This is an evaluation copy of {0}.\n{1} of the {2} trial days left.", monitor.ProductName, daysLeft, TrialDays)
					: string.Format("The {0}-day evaluation of {1} has ended.\nInstall a licence to go on using it.", TrialDays, monitor.ProductName),
			};
			FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(6) };
			Button exit = AddButton(buttons, "Exit", EvaluationDialogResult.Exit);
			Button next = AddButton(buttons, "Continue Evaluation", EvaluationDialogResult.ContinueEvaluation);
			AddButton(buttons, "Install Licence...", EvaluationDialogResult.InstallLicense);
			next.Enabled = daysLeft > 0;
			Controls.Add(message);
			Controls.Add(buttons);
			CancelButton = exit;
			AcceptButton = next.Enabled ? next : exit;
			fResult = EvaluationDialogResult.Exit;
			ShowDialog();
			return fResult;
		}

		private Button AddButton(FlowLayoutPanel panel, string text, EvaluationDialogResult result) {
			Button button = new Button { Text = text, AutoSize = true };
			button.Click += (s, e) => { fResult = result; Close(); };
			panel.Controls.Add(button);
			return button;
		}
	}
}
