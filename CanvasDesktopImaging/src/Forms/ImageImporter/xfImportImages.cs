/*
 * Collects image and PDF files into an in-memory import list, lets the user tag the entries with
 * laterality, instrument and study date, and previews one of them. It then either writes a DICOM
 * file for one entry or passes entries to ImportUtility.ImportImage for the current patient.
 * Entries live in xpcImageImport, which feeds the card view lvImportImages; ribbon buttons add
 * entries from a file dialog or a folder scan and tag or remove the selected cards. The
 * constructor must run before any handler, because it binds the patient to xpcPatients and builds
 * the preview ImageBox in the right split panel. Each entry that imports successfully leaves the
 * list, and the user may then delete its source files.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alvevia.Canvas.Desktop.Dicom.Data;
using DevExpress.XtraEditors.Repository;
using System.IO;

using Dicom;
using DevExpress.Xpo;
using O2S.Components.PDFView4NET;
using Canvas_Desktop_Imaging.Utility;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars.Ribbon;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Canvas_Desktop_Imaging.Data;
using Canvas_Desktop_Imaging.Forms.DicomImporter;

namespace Canvas_Desktop_Imaging.Forms.ImageImporter
{
    public partial class xfImportImages : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Local Variables
        // local variables

        private Cyotek.Windows.Forms.ImageBox imageBox = null;
        /// <summary>
        /// Patient who receives the imports; it is null when the form is opened without one, and it
        /// is read and written only through CurrentPatient.
        /// </summary>
        private Data.Patients currentPatient = null;

        #endregion

        public xfImportImages(Data.Patients currentPatient = null)
        {
            InitializeComponent();
            
            // set the current patient
            this.CurrentPatient = currentPatient;
            if (currentPatient != null)
            {
                // The collection takes the patient's session before the patient is added, so the
                // object it holds belongs to that session; the read-only header editors bound to
                // xpcPatients then show this patient. Without a patient the header stays empty,
                // because the designer turns loading off for this collection.
                this.xpcPatients.Session = currentPatient.Session;
                this.xpcPatients.Add(currentPatient);
            }


            // Built in code and parented to the right split panel, where it fills the space; the
            // black background and grid colours make any area outside the picture look the same.
            // With VirtualMode off it draws the Image that is assigned to it.
            imageBox = new Cyotek.Windows.Forms.ImageBox()
            {
                BackColor = Color.Black,
                Dock = DockStyle.Fill,
                Parent = splitContainerControl1.Panel2,
                GridColor = Color.Black,
                GridColorAlternate = Color.Black,
                VirtualMode = false,
                BorderStyle = BorderStyle.None,
            };


        }

        #region Properties
        private Data.Patients CurrentPatient
        {
            get { return currentPatient; }
            set { currentPatient = value; }
        }
        #endregion



        /// <summary>
        /// Only closes the dialog with OK; no entry is imported or saved here, so a caller that
        /// needs the list must act on the DialogResult.
        /// </summary>
        private void bbiSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void bbiCancel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #region Splash Screen
        /// <summary>
        /// Opens the wait form only when none is visible, so nested callers never stack a second
        /// one; blank arguments leave the wait form's existing text in place.
        /// </summary>
        private void ShowSplashScreen(String Caption = "", String Description = "")
        {



            if (!this.splashScreenManager1.IsSplashFormVisible)
            {
                this.splashScreenManager1.ShowWaitForm();
                if (!String.IsNullOrWhiteSpace(Caption)) this.splashScreenManager1.SetWaitFormCaption(Caption);
                if (!String.IsNullOrWhiteSpace(Description)) this.splashScreenManager1.SetWaitFormDescription(Description);
            }
        }

        private void HideSplashScreen()
        {
            if (this.splashScreenManager1.IsSplashFormVisible) this.splashScreenManager1.CloseWaitForm();
        }

        /// <summary>
        /// Does nothing while no wait form is shown, so progress updates cannot open one by
        /// accident.
        /// </summary>
        private void SetSplashScreenMessage(String Caption = "", String Description = "")
        {

            if (this.splashScreenManager1.IsSplashFormVisible)
            {
                if (!String.IsNullOrWhiteSpace(Caption)) this.splashScreenManager1.SetWaitFormCaption(Caption);
                if (!String.IsNullOrWhiteSpace(Description)) this.splashScreenManager1.SetWaitFormDescription(Description);
            }

        }
        #endregion






        /// <summary>
        /// The folder comes from the xfImportDicoms dialog's SelectedPath. Directory.GetFiles
        /// without a search option lists only files at the top level, so subfolders are not
        /// scanned. The dialog is disposed whether the user confirms or cancels.
        /// </summary>
        private void bbiScanDirectory_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            xfImportDicoms fd = new xfImportDicoms();

            if (fd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (!this.splashScreenManager1.IsSplashFormVisible)
                {
                    this.splashScreenManager1.ShowWaitForm();
                    this.splashScreenManager1.SetWaitFormDescription("Loading Images");
                }

                foreach (String filePath in Directory.GetFiles(fd.SelectedPath))
                {

                    // The extension is normalised before matching: "scan.JPeg" becomes "JPEG" and
                    // matches a case. Files with any other extension fall through the switch with
                    // no default and are skipped without notice.
                    switch (Path.GetExtension(filePath).Replace(".", String.Empty).Trim().ToUpper())
                    {
                        case "JPG":
                        case "PNG":
                        case "BMP":
                        case "JPEG":
                        case "GIF":

                        case "TIFF":
                        case "TIF":

                        case "PDF":

                            ImageImportObject newImportImage = new ImageImportObject(filePath);
                            xpcImageImport.Add(newImportImage);
                            // Refreshing and pumping messages after each file lets the cards
                            // appear one by one and keeps the wait form painting during a long
                            // scan.
                            lvImportImages.RefreshData();
                            Application.DoEvents();
                            break;

                    }
                
                }
                HideSplashScreen();
            }
            fd.Dispose();

            
        }

        private void lvImportImages_DoubleClick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Previews the focused card in the right panel. The previous image is kept until the new
        /// one is assigned and is disposed only afterwards, so the ImageBox never holds an image
        /// that has already been disposed.
        /// </summary>
        private void ribeViewSelected_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ImageImportObject importImage = lvImportImages.GetFocusedRow() as ImageImportObject;
            if (importImage != null )
            {
                this.ShowSplashScreen("Loading Image", "Please wait while the image is loaded");
                // The image previewed before is released once the new one is shown.
                System.Drawing.Image previewed = imageBox.Image;

                if ( !importImage.IsEncapsulatedPDF )
                    imageBox.Image = System.Drawing.Image.FromFile(importImage.FileName);
                else
                {
                    // For a PDF only the first page is rendered. The finally block closes the
                    // document and hides the wait form even when Load or the rendering throws.
                    PDFDocument doc = new PDFDocument();
                    doc.SerialNumber = "YOUR-PDFVIEW4NET-SERIAL-NUMBER";
                    try
                    {
                        doc.Load(importImage.FileName);
                        imageBox.Image = doc.Pages[0].ConvertToImage(150);
                    }
                    finally
                    {
                        doc.Close();
                        this.HideSplashScreen();
                    }
                }

                this.HideSplashScreen();
                if (previewed != null)
                    previewed.Dispose();
            }
        }

        /// <summary>
        /// Each chosen file becomes a new entry. The filter offers images and PDFs as separate
        /// choices, so the user picks one kind at a time.
        /// </summary>
        private void bbiAddImages_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog()
            {
                Title = "Add Image",
                Filter = "Image Files|*.jpg;*.gif;*.bmp;*.png;*.tif;*.tiff|PDF Files|*.pdf",
                InitialDirectory = @"C:\___Demo Images\JPEGS\ComprehensivePatient",
                Multiselect = true,
            };

            

            if ( ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK )
            { 
                foreach ( String file in ofd.FileNames)
                {
                    ImageImportObject newImportImage = new ImageImportObject(file);
                    xpcImageImport.Add(newImportImage); 
                    lvImportImages.RefreshData();
                    Application.DoEvents();
                }
            }

        }

        /// <summary>
        /// Rows are gathered into a list before anything is removed, because removing entries
        /// changes the view's row handles while the loop runs. Rows that are not ImageImportObject
        /// are skipped. Only list entries are removed; files on disk are not touched.
        /// </summary>
        private void bbiRemoveImages_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if ( XtraMessageBox.Show("Do you wish to remove the selected image(s) from the import list?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes )
            {
                int[] selectedRows = lvImportImages.GetSelectedRows();
                List<ImageImportObject> selectedImages = new List<ImageImportObject>();

                foreach (int rowHandle in selectedRows)
                {
                    ImageImportObject importImage = lvImportImages.GetRow(rowHandle) as ImageImportObject;
                    if (importImage != null) selectedImages.Add(importImage);
                }

                foreach (ImageImportObject importImage in selectedImages) xpcImageImport.Remove(importImage);
            }
        }

        private void bbiClear_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            while ( xpcImageImport.Count != 0 ) xpcImageImport.Remove(xpcImageImport[0]);
        }

        /// <summary>
        /// Writes one DICOM file, for the focused card only, to the path chosen in the save dialog;
        /// with no focused card, or if the dialog is cancelled, nothing is written.
        /// </summary>
        private void bbiExportDicom_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ImageImportObject importImage = lvImportImages.GetFocusedRow() as ImageImportObject;
            if (importImage != null)
            {
                SaveFileDialog sfd = new SaveFileDialog() 
                { 
                    Title = "Create Dicom", 
                    Filter = "Dicom|*.dcm",
                    FileName = "Export.dcm",
                };

                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // Export uses only the focused card. Laterality is written as the enum name,
                    // such as "Left", and the study date comes from the import object, not the
                    // ribbon date editor.
                    // Without a patient the file is written with no patient details.
                    DicomImageObject dio = CurrentPatient != null ? CurrentPatient.CreateDicomObject() : new DicomImageObject();
                    dio.ImageSourceFile = importImage.FileName;
                    dio.Laterality = importImage.Laterality.ToString();
                    dio.Comment = importImage.Comment;
                    dio.ManufacturerModelName = importImage.Instrument;
                    dio.Manufacturer = importImage.Manufacturer;
                    dio.StudyDate = importImage.StudyDate;
                    // Runs after every field above has been set and before either Create call
                    // writes the file.
                    dio.InitializeDicomInstances();

                    // The entry's IsEncapsulatedPDF flag decides the output: an encapsulated PDF
                    // for PDF sources, an image object for all others.
                    if (importImage.IsEncapsulatedPDF)
                        dio.CreateEncapsulatedPDF(sfd.FileName);
                    else
                        dio.CreateImage(sfd.FileName);
                }
            }
        }

        #region Import Methods
        /// <summary>
        /// Imports every entry in the list, whatever the selection. The entries are first copied to
        /// imageList, because successful entries are removed from xpcImageImport inside the loop.
        /// </summary>
        private void galleryControlGalleryImportImages_ItemClick(object sender, GalleryItemClickEventArgs e)
        {
            int i = 1;

            List<String> filesToDelete = new List<string>();


            ImageImportObject iio;

            List<ImageImportObject> imageList = new List<ImageImportObject>();
            foreach ( object obj in xpcImageImport)
            {
                iio = (ImageImportObject)obj; 
                imageList.Add(iio);
            }

            // try importing the selected image
            foreach (ImageImportObject importImage in imageList)
            {
                iio = importImage;
                if (iio != null)
                {
                    // i is a 1-based counter that rises for each entry tried, whether or not it
                    // succeeds: with three entries where the second fails, the calls get 1, 2 and
                    // 3. A failed entry stays in the list for another try.
                    if (ImportUtility.ImportImage(this.CurrentPatient, iio, i))
                    {
                        filesToDelete.Add(iio.FileName);
                        xpcImageImport.Remove(iio);

                    }
                    i++;
                }
            }

            // The delete prompt appears only if at least one import succeeded, and it covers only
            // the files of those successful entries.
            if ( filesToDelete.Count > 0 )
            {
                if (XtraMessageBox.Show("Would you like to remove the imported files?", "Confirm removal", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // remove the selected files
                    foreach (String s in filesToDelete)
                    {
                        // Errors from File.Delete are swallowed so that one file which cannot be
                        // deleted does not stop the rest; no record is kept of which deletions
                        // failed.
                        try
                        {
                           File.Delete(s);
                        }
                        catch (Exception)
                        { }

                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Works like the gallery import but only on the selected cards, and it shows progress in
        /// the wait form, such as "Converting Image 2 of 5".
        /// </summary>
        private void bbiImportSelected_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.ShowSplashScreen("Importing Dicom Images", "Please wait while the images are converted to Dicom");
            int i = 1;

            List<String> filesToDelete = new List<string>();

            // get the total number of rows selected
            int rowsSelected = lvImportImages.GetSelectedRows().Length;

            List<ImageImportObject> selectedImages = new List<ImageImportObject>();
            foreach (int rowHandle in lvImportImages.GetSelectedRows())
                selectedImages.Add(lvImportImages.GetRow(rowHandle) as ImageImportObject);

            // try importing the selected image
            foreach (ImageImportObject importImage in selectedImages)
            {
                // update the splashscreen message
                this.SetSplashScreenMessage("Importing Dicom Images", String.Format("Converting Image {0} of {1}", i, rowsSelected));

                if (importImage != null)
                {
                    if (ImportUtility.ImportImage(this.CurrentPatient, importImage, i))
                    {
                        filesToDelete.Add(importImage.FileName);
                        xpcImageImport.Remove(importImage);
                    }
                    i++;
                }
            }

            if (filesToDelete.Count > 0)
            {
                if (XtraMessageBox.Show("Would you like to remove the imported files?", "Confirm removal", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // remove the selected files
                    foreach (String s in filesToDelete)
                    {
                        try
                        {
                            File.Delete(s);
                        }
                        catch (Exception)
                        { }

                    }
                }

            }
            // The wait form stays open through the delete prompt and closes only here, once every
            // file has been handled.
            this.HideSplashScreen();
        }

        private void xfImportImages_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// One handler serves all four laterality buttons. The chosen value goes to every selected
        /// card, and RefreshData redraws the cards with it.
        /// </summary>
        private void bbiLaterality_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BarButtonItem bbi = e.Item as BarButtonItem;
            ImageImportObject.LateralityMode lm = ImageImportObject.LateralityMode.None;


            // determine what was selected
            if (bbi != null)
            {
                // The buttons are told apart by Name. A renamed button, or an item that is not a
                // BarButtonItem, leaves the value at None.
                switch (bbi.Name)
                {
                    case "bbiLateralityBoth":
                        lm = ImageImportObject.LateralityMode.Both;
                        break;
                    case "bbiLateralityLeft":
                        lm = ImageImportObject.LateralityMode.Left;
                        break;
                    case "bbiLateralityRight":
                        lm = ImageImportObject.LateralityMode.Right;
                        break;
                    case "bbiLateralityNone":
                        lm = ImageImportObject.LateralityMode.None;
                        break;


                }
                
               
            }



            
            foreach (int rowHandle in lvImportImages.GetSelectedRows())
            {
                ImageImportObject importImage = lvImportImages.GetRow(rowHandle) as ImageImportObject;

                if (importImage != null) importImage.Laterality = lm;
            }

            

            this.lvImportImages.RefreshData();
        }

        /// <summary>
        /// The lookup's value member is InstrumentName, so each selected card stores the instrument
        /// name as a string. The handler runs only when the value changes: choosing the same
        /// instrument again, or selecting other cards afterwards, leaves those cards as they are.
        /// </summary>
        private void beiInstrument_EditValueChanged(object sender, EventArgs e)
        {

            // update all the selected images
            foreach (int rowHandle in lvImportImages.GetSelectedRows())
            {
                ImageImportObject importImage = lvImportImages.GetRow(rowHandle) as ImageImportObject;

                if (importImage != null) importImage.Instrument = beiInstrument.EditValue.ToString();
            }



        }

        /// <summary>
        /// Because the handler runs only when the date changes, cards selected after a date was
        /// picked keep their own date until the editor value changes again.
        /// </summary>
        private void beiStudyDate_EditValueChanged(object sender, EventArgs e)
        {
            // Every selected card gets the study date chosen in the ribbon editor.
            foreach (int rowHandle in lvImportImages.GetSelectedRows())
            {
                ImageImportObject importImage = lvImportImages.GetRow(rowHandle) as ImageImportObject;

                if (importImage != null) importImage.StudyDate = (DateTime)beiStudyDate.EditValue;
            }
        }



    }
}
