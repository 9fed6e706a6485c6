/*
 * Writes a set of stored images out in the way the options choose: as JPEG files, as copies of the
 * original DICOM files, as a PDF report, or as a print preview. The report and print modes gather
 * the images into an in-memory XPO collection that becomes the data source of one image report,
 * which is disposed once the chosen mode finishes.
 */
#region namespace

using System;
using System.Drawing.Imaging;
using System.IO;
using Canvas_Desktop_Imaging.Data;
using Canvas_Desktop_Imaging.Data.Reports;
using DevExpress.Xpo;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion

namespace Canvas_Desktop_Imaging.Controls.Imaging
{
    public class ImageExporter
    {
        public static void Export(ImageExporterOptions Options)
        {
            // Without a list of images nothing is created or written.
            if (Options.Images == null)
                return;

            XPCollection<Images> images;
            xrImageReport rpt = new xrImageReport();
            images = new XPCollection<Images>();
            // With loading off, the collection never queries the database, so it holds only the
            // images added below.
            images.LoadingEnabled = false;

            switch (Options.ExportMode)
            {
                case ImageExportMode.JPEG:
                    foreach (var image in Options.Images)
                    {
                        SaveImage(image, Options.Path, ImageFormat.Jpeg);
                    }
                    break;
                case ImageExportMode.Dicom:
                    foreach (var image in Options.Images)
                    {
                        CopyDicom(image, Options.Path);
                    }
                    break;
                case ImageExportMode.Report:

                    foreach (var image in Options.Images)
                    {
                        if (image != null)
                        {
                            // An XPO collection holds objects of its own session, so it takes on
                            // each image's session before the image is added; null entries are
                            // skipped.
                            if (images.Session != image.Session)
                                images.Session = image.Session;
                            images.Add(image);
                        }
                        // Lets the window process messages between images so the interface stays
                        // responsive on long lists.
                        System.Windows.Forms.Application.DoEvents();
                    }
                    rpt.DataSource = images;
                    // The name carries a timestamp down to the second and is placed directly in
                    // the export folder.
                    string outfile = string.Format("{0}\\ImageReport_{1}.pdf", Options.Path, DateTime.Now.ToString("yyyyMMddHHmmss"));
                    var rpTool1 = new DevExpress.XtraReports.UI.ReportPrintTool(rpt);

                    rpt.ExportToPdf(outfile);
                    break;
                case ImageExportMode.Print:
                    foreach (var image in Options.Images)
                    {
                        if (image != null)
                        {
                            if (images.Session != image.Session)
                                images.Session = image.Session;
                            images.Add(image);
                        }
                        System.Windows.Forms.Application.DoEvents();
                    }
                    rpt.DataSource = images;
                    var rps = new DevExpress.XtraReports.UI.ReportPrintTool(rpt);
                    // The preview lets the user print or export; the report is disposed only after
                    // this dialog returns.
                    rps.ShowRibbonPreviewDialog();
                    break;
            }
            rpt.Dispose();
        }




        /// <summary>
        /// The extension is always .jpg whatever format is passed; a DicomImage of scan01.dcm is
        /// saved as scan01.jpg in OutputPath.
        /// </summary>
        private static void SaveImage(Images image, string OutputPath, System.Drawing.Imaging.ImageFormat imageFormat)
        {
            string OutputFile = Path.Combine(OutputPath, Path.GetFileNameWithoutExtension(image.DicomImage) + ".jpg");

            using (System.Drawing.Image img = image.LoadImage())
            {
                img.Save(OutputFile, imageFormat);
            }
        }

        private static void CopyDicom(Images image, string OutputPath)
        {
            // Source and target share the same file name, so the copy keeps its stored name inside
            // the chosen folder.
            string OutputFile = string.Format("{0}\\{1}", OutputPath, image.DicomImage);
            string InputFile = string.Format("{0}\\{1}", image.StoragePath, image.DicomImage);
            try
            {
                // Overwrite is on, so an existing file of that name in the target folder is
                // replaced; a failed copy is reported and the loop goes on.
                System.IO.File.Copy(InputFile, OutputFile,true);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Export");
            }
        }
    }
}
