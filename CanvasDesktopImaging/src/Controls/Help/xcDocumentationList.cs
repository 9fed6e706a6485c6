/*
 * Shows a help page of three documents, each a panel with a button, built by the designer part of
 * this class. The user's guide and installation guide buttons only show an information box, while
 * the modality worksheet button opens a PDF kept in a Docs folder beside the program.
 */
#region namespace

using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

#endregion

namespace Canvas_Desktop_Imaging.Controls.Help
{
    public partial class xcDocumentationList : XtraUserControl
    {
        private const string User_Manual = "Canvas Desktop Dicom Server - Setup and Users Guide.pdf";
        private const string InstallationGuide = "Canvas Desktop Dicom Server - Setup and Users Guide.pdf";
        private const string ModalityWorksheet = "ModalityWorksheet.pdf";

        public xcDocumentationList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the same notice as the user's guide button and opens no file.
        /// </summary>
        private void sbInstallationGuide_Click(object sender, EventArgs e)
        {
            XtraMessageBox.Show("Documentation is currently being reviewed for quality purposes. Please send an email, check the website or the YouTube channel for additional assistance.\n" +
                                "Documentation will be available in the production release", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void sbUsersGuide_Click(object sender, EventArgs e)
        {
            XtraMessageBox.Show("Documentation is currently being reviewed for quality purposes. Please send an email, check the website or the YouTube channel for additional assistance.\n" +
                                "Documentation will be available in the production release", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void sbModalityWorksheet_Click(object sender, EventArgs e)
        {
            // With a startup folder of C:\App the path becomes C:\App\Docs\ModalityWorksheet.pdf.
            string OutputFile = string.Format("{0}\\Docs\\{1}", Application.StartupPath, ModalityWorksheet);

            // A missing file is ignored silently: no message is shown and nothing opens.
            if (File.Exists(OutputFile))
                System.Diagnostics.Process.Start(OutputFile);
        }
    }
}
