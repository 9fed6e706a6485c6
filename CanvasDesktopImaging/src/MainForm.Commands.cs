/*
 * Handles the main form's ribbon, backstage and grid commands for patients, images, DICOM import,
 * printing, viewer layouts and the modality worklist. Most record commands follow one pattern:
 * read the focused row of lvPatients, wevImages or gcvMWL, do nothing when it is not of the
 * expected type, show a modal dialog on the record, save it only when the dialog returns OK, and
 * dispose the dialog. Commands that create a record delete it again when the dialog is cancelled.
 * Viewer commands hand the work to LayoutViewManager, and ApplicationMode is switched from the
 * ribbon page, the patient panel check and a double-click on a patient.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraLayout.Utils;

using Canvas_Desktop_Imaging.Utility;
using Canvas_Desktop_Imaging.Data;
using System.Dynamic;
using System.Diagnostics;
using Canvas_Desktop_Imaging.Utility.Helpers;

using Dicom.Network;
using Alvevia.Canvas.Desktop.Dicom;
using Canvas_Desktop_Imaging.Controls.Imaging;
using Canvas_Desktop_Imaging.Forms;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.XtraReports.UI;
using Canvas_Desktop_Imaging.Forms.Layout;
using Canvas_Desktop_Imaging.Data.Reports;
using DevExpress.XtraPrinting;

using O2S.Components.PDFView4NET;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using Canvas_Desktop_Imaging.Forms.ImageImporter;
using Alvevia.YouTube;
using AForge.Imaging;
using AForge.Imaging.Filters;


namespace Canvas_Desktop_Imaging
{
    public partial class MainForm : RibbonForm
    {
        #region Image Processing





        /// <summary>
        /// Replaces the picture in pictureEdit1 with its Fourier spectrum. The image becomes
        /// grayscale, is resized to 1024 by 1024 and is transformed. Each intermediate image is
        /// disposed as soon as the next stage has been made from it, so only the final bitmap stays
        /// alive.
        /// </summary>
        private void bbiFastFourierTransform_ItemClick(object sender, ItemClickEventArgs e)
        {
            UnmanagedImage uImage;
            uImage = UnmanagedImage.FromManagedImage(pictureEdit1.Image as Bitmap);
            UnmanagedImage colourImage = uImage;
            // BT709 weights red, green and blue by 0.2125, 0.7154 and 0.0721. A pixel of (200,
            // 100, 50) gives 42.5 + 71.54 + 3.605, about 117. Apply returns a new image, so the
            // colour copy can be disposed afterwards.
            uImage = Grayscale.CommonAlgorithms.BT709.Apply(uImage);
            colourImage.Dispose();

            System.Drawing.Image grayImage;
            grayImage = uImage.ToManagedImage();
            uImage.Dispose();

            // resize image
            ResizeBicubic filter = new ResizeBicubic(1024, 1024);
            Bitmap resizedImage = filter.Apply(grayImage as Bitmap);
            grayImage.Dispose();

            // create complex image from image
            ComplexImage complexImage = ComplexImage.FromBitmap(resizedImage);
            resizedImage.Dispose();
            // perform forward Fourier transformation
            complexImage.ForwardFourierTransform();

            // get complex image as bitmap
            Bitmap fourierImage = complexImage.ToBitmap();
            // The bitmap shown is made from the transformed complex data, not the original pixels.
            pictureEdit1.Image = fourierImage;
        }
        #endregion

        #region New Patient

        /// <summary>
        /// Creates a patient in the default XPO session and stamps created with today's date, with
        /// no time part. Cancelling the dialog deletes the object instead of saving it, so an
        /// abandoned patient is not committed later with the session.
        /// </summary>
        private void bbiNewPatient_ItemClick(object sender, ItemClickEventArgs e)
        {
            Patients newPatient;

            newPatient = new Patients(XpoDefault.Session);
            newPatient.created = DateTime.Today;


            Forms.Patient.xfNewPatient xfNew;
            xfNew = new Forms.Patient.xfNewPatient(newPatient);
            if (xfNew.ShowDialog() == DialogResult.OK)
                newPatient.Save();
            else
                newPatient.Delete();
            xfNew.Dispose();
        }
        #endregion

        #region Edit Patient Details

        /// <summary>
        /// Edits the focused patient in the same dialog used for new patients. Only OK saves, and
        /// the existing record is never deleted here.
        /// </summary>
        private void bbiEditPatient_ItemClick(object sender, ItemClickEventArgs e)
        {
            Patients SelectedPatient;
            SelectedPatient = lvPatients.GetFocusedRow() as Patients;

            if (SelectedPatient != null)
            {
                Forms.Patient.xfNewPatient xfEdit;
                xfEdit = new Forms.Patient.xfNewPatient(SelectedPatient);
                if (xfEdit.ShowDialog() == DialogResult.OK)
                    SelectedPatient.Save();
                xfEdit.Dispose();
            }
        }
        private void lvPatients_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a patient moves the form into imaging mode.
            ApplicationMode = PatientApplicationMode.Imaging;
        }
        private void lvPatients_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Every change of focused patient clears the viewer layout.
            ClearLayout();
        }
        #endregion

        #region Import Images
        /// <summary>
        /// Creates an image record that belongs to the focused patient and is dated today. It is
        /// saved on OK and deleted on cancel, following the new-patient pattern. With no patient
        /// focused the command does nothing.
        /// </summary>
        private void bbiImportImage_ItemClick(object sender, ItemClickEventArgs e)
        {
            Patients SelectedPatient;
            SelectedPatient = lvPatients.GetFocusedRow() as Patients;

            if (SelectedPatient != null)
            {
                Images newImage;
                newImage = new Images(XpoDefault.Session);
                newImage.patientUID = SelectedPatient;
                newImage.created = DateTime.Today;

                Forms.Images.xfImage xfNew;
                xfNew = new Forms.Images.xfImage(newImage);

                if (xfNew.ShowDialog() == DialogResult.OK)
                    newImage.Save();
                else
                    newImage.Delete();
                xfNew.Dispose();



            }
        }
        #endregion

        #region Access Database

        private void bbiAccessDatabase_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Process.Start on a file path opens it with the application the shell associates with
            // that file type.
            Process.Start(SystemHelper.DatabaseFile);
        }
        #endregion

        #region Select Image

        /// <summary>
        /// Adds the double-clicked image to the viewer LayoutViewManager currently marks as
        /// selected. If no viewer is selected, the image is not added and no message is shown.
        /// </summary>
        private void wevImages_DoubleClick(object sender, EventArgs e)
        {
            Images selectedImage;

            selectedImage = wevImages.GetFocusedRow() as Images;
            if (selectedImage != null)
            {
                // The wait form is shown only if it is not already up, and it is closed after the
                // catch block. A failure therefore still reaches the close step.
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();

                try
                {
                    if (LayoutViewManager.SelectedImageViewer != null)
                    {
                        LayoutViewManager.SelectedImageViewer.AddImage(selectedImage);
                    }

                   
                }
                catch (Exception ex)
                {
                    // The exception is reported by its message and swallowed, so the handler
                    // always returns normally.
                    DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Add Image");
                }

                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }

        }


        private void wevImages_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

        }
        #endregion

        #region Test

        private void bbiTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Fixes the image browser to the extra-large style. The style check items are not
            // updated here, unlike bciViewStyle_ItemClick.
            wevImages.OptionsView.Style = DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.ExtraLarge;
        }

        #endregion

        #region View Settings
        private void bbiSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The dialog result is ignored. The form is disposed once it closes.
            Forms.Settings.xfSettings xfS;
            xfS = new Forms.Settings.xfSettings();
            xfS.ShowDialog();
            xfS.Dispose();
        }
        #endregion

        private void bbiImportDicoms_ItemClick(object sender, ItemClickEventArgs e)
        {
            ImportDicoms();
        }

        private void ImportDicoms()
        {
            // Passes an empty string as the path. The backstage command passes the folder the user
            // chose instead.
            ImportUtility.ImportDicoms("");
        }

        private void bsvbiImportDicoms_ItemClick(object sender, BackstageViewItemEventArgs e)
        {
            // The import runs only when the dialog returns OK, using the folder path the dialog
            // exposes.
            Forms.DicomImporter.xfImportDicoms xfImport;
            xfImport = new Forms.DicomImporter.xfImportDicoms();
            if (xfImport.ShowDialog() == DialogResult.OK)
                ImportUtility.ImportDicoms(xfImport.SelectedPath);
            xfImport.Dispose();
        }

       

        #region Patient Case Context Commands
       

        /// <summary>
        /// Needs two Yes answers before anything is erased. Answering No at either prompt leaves
        /// the images untouched.
        /// </summary>
        private void bbiRemoveImages_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show("Do you wish to permanently remove the selected images?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Continuing will permanently ERASE the selected images?\n\nAre you sure you wish to continue", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {

                    // Create collection of images
                    List<Images> images;
                    images = new List<Images>();

                    // Iterate through selected images
                    foreach (int iRowHandle in wevImages.GetSelectedRows())
                    {
                        Images selectedImage;
                        // Row handles that do not resolve to an Images object are skipped, so only
                        // image records reach the list.
                        selectedImage = wevImages.GetRow(iRowHandle) as Images;
                        if (selectedImage != null)
                            images.Add(selectedImage);
                    }

                    // Remove images
                    PatientDataUtility.RemoveImages(images);
                }
            }
        }

        private void bbiSelectAllImages_ItemClick(object sender, ItemClickEventArgs e)
        {
            wevImages.SelectAll();
        }

        /// <summary>
        /// Opens a non-modal viewer window on the selected images, taken in the order
        /// GetSelectedRows returns them. An empty selection still opens the window, with an empty
        /// list.
        /// </summary>
        private void bbiViewSelectedImages_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Create collection of images
            List<Images> images;
            images = new List<Images>();

            // Iterate through selected images
            foreach (int iRowHandle in wevImages.GetSelectedRows())
            {

                Images selectedImage;
                selectedImage = wevImages.GetRow(iRowHandle) as Images;
                if (selectedImage != null)
                    images.Add(selectedImage);


                // Pumps the message queue after each row so the UI keeps repainting during a long
                // selection.
                Application.DoEvents();
            }

            rfViewImages xf;
            xf = new rfViewImages(images);
            xf.Show();
        }

        private void bciViewStyle_ItemClick(object sender, ItemClickEventArgs e)
        {
            BarCheckItem bci;
            bci = e.Item as BarCheckItem;

            // The clicked item's Name picks the browser style. A name matching none of the six
            // cases leaves the style unchanged.
            switch (bci.Name)
            {
                case "bciViewContent":
                    wevImages.OptionsView.Style = DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.Content;
                    break;
                case "bciViewExtraLarge":
                    wevImages.OptionsView.Style = DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.ExtraLarge;
                    break;
                case "bciViewLarge":
                    wevImages.OptionsView.Style = DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.Large;
                    break;
                case "bciViewList":
                    wevImages.OptionsView.Style = DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.List;
                    break;
                case "bciViewMedium":
                    wevImages.OptionsView.Style = DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.Medium;
                    break;
                case "bciViewTiles":
                    wevImages.OptionsView.Style = DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.Tiles;
                    break;
            }


            // The checks are recomputed from the style actually in force, not from the click. For
            // example, clicking bciViewList sets List and leaves only bciViewList checked. If the
            // style had stayed the same, the checks simply return to it.
            bciViewContent.Checked = wevImages.OptionsView.Style == DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.Content;
            bciViewExtraLarge.Checked = wevImages.OptionsView.Style == DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.ExtraLarge;
            bciViewLarge.Checked = wevImages.OptionsView.Style == DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.Large;
            bciViewList.Checked = wevImages.OptionsView.Style == DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.List;
            bciViewMedium.Checked = wevImages.OptionsView.Style == DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.Medium;
            bciViewTiles.Checked = wevImages.OptionsView.Style == DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.Tiles;
        }
        #endregion

        #region Print Images
        /// <summary>
        /// Builds a report preview from the selected images. The rows are gathered into an
        /// XPCollection bound as the report's data source.
        /// </summary>
        private void bbiPrintSelectedImages_ItemClick(object sender, ItemClickEventArgs e)
        {
            xrImageReport report;
            report = new xrImageReport();

            // Create XPCollection that will be used as report's DataSource
            XPCollection<Images> imageCase;
            imageCase = new XPCollection<Images>();
            // With loading disabled, the collection does not query the database. It holds only the
            // objects added below.
            imageCase.LoadingEnabled = false;

            // Create collection of images
            List<Images> images;
            images = new List<Images>();

            // Iterate through selected images
            foreach (int iRowHandle in wevImages.GetSelectedRows())
            {
                Images selectedImage;
                selectedImage = wevImages.GetRow(iRowHandle) as Images;
                if (selectedImage != null)
                {
                    // An XPCollection holds objects of its own session, so its session is switched
                    // to match each image before that image is added.
                    if (imageCase.Session != selectedImage.Session)
                        imageCase.Session = selectedImage.Session;

                    imageCase.Add(selectedImage);
                }

                Application.DoEvents();
            }


            report.DataSource = imageCase;

            // Show report's preview
            ReportPrintTool printTool = new ReportPrintTool(report);
            printTool.ShowRibbonPreview();
        }
        #endregion

        #region Sort Images
        /// <summary>
        /// Sorts the focused patient's images newest last. The tie-breaking keys are set in
        /// SortPatient.
        /// </summary>
        private void bbiSortImagesAscending_ItemClick(object sender, ItemClickEventArgs e)
        {
            SortPatient(DevExpress.Xpo.DB.SortingDirection.Ascending);
        }
        #endregion

        #region Sort Patient
        /// <summary>
        /// Sets the sort order of the focused patient's ImageCollection. Nothing happens when the
        /// patient list is empty or no row is focused.
        /// </summary>
        private void SortPatient(DevExpress.Xpo.DB.SortingDirection sortingDirection)
        {
            // Only the focused patient's images, the ones the browser shows, are sorted.
            if (xpcPatients.Count > 0)
            {
                Patients patient;
                patient = lvPatients.GetFocusedRow() as Patients;
                if (patient != null)
                {
                    // Clearing first stops keys from piling up over repeated clicks. Without it,
                    // the first key ever added would keep deciding the order.
                    patient.ImageCollection.Sorting.Clear();

                    // Only StudyDate follows the requested direction. The other keys break ties in
                    // fixed directions. For example, two images with the same date and model are
                    // ordered by Laterality descending, so "R" comes before "L". Images that tie
                    // on that too are ordered by SeriesInstanceUID.
                    patient.ImageCollection.Sorting.Add(new DevExpress.Xpo.SortProperty("StudyDate", sortingDirection));
                    patient.ImageCollection.Sorting.Add(new DevExpress.Xpo.SortProperty("ManufacturerModelName", DevExpress.Xpo.DB.SortingDirection.Ascending));
                    patient.ImageCollection.Sorting.Add(new DevExpress.Xpo.SortProperty("Laterality", DevExpress.Xpo.DB.SortingDirection.Descending));
                    patient.ImageCollection.Sorting.Add(new DevExpress.Xpo.SortProperty("SeriesInstanceUID", DevExpress.Xpo.DB.SortingDirection.Ascending));
                }
            }
        }
        #endregion



        private void bbiSortImagesDescending_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reuses SortPatient with StudyDate reversed. The tie-breaking keys keep their fixed
            // directions.
            SortPatient(DevExpress.Xpo.DB.SortingDirection.Descending);
         }

        #region Print Summary
        /// <summary>
        /// Builds the same selection-based collection as bbiPrintSelectedImages_ItemClick but binds
        /// it to the four-up report layout.
        /// </summary>
        private void bbiPrintSummary_ItemClick(object sender, ItemClickEventArgs e)
        {
            xrImageReport4up report;
            report = new xrImageReport4up();

            // Create XPCollection that will be used as report's DataSource
            XPCollection<Images> imageCase;
            imageCase = new XPCollection<Images>();
            imageCase.LoadingEnabled = false;

            // Create collection of images
            List<Images> images;
            images = new List<Images>();

            // Iterate through selected images
            foreach (int iRowHandle in wevImages.GetSelectedRows())
            {
                Images selectedImage;
                selectedImage = wevImages.GetRow(iRowHandle) as Images;
                if (selectedImage != null)
                {
                    if (imageCase.Session != selectedImage.Session)
                        imageCase.Session = selectedImage.Session;

                   imageCase.Add(selectedImage);
                }

                Application.DoEvents();
            }


            report.DataSource = imageCase;

            // Show report's preview
            ReportPrintTool printTool = new ReportPrintTool(report);
            printTool.ShowRibbonPreview();
        }
        #endregion

        private void bbiImportImages_ItemClick(object sender, ItemClickEventArgs e)
        {
            Patients SelectedPatient;
            SelectedPatient = lvPatients.GetFocusedRow() as Patients;

            if (SelectedPatient != null)
            {
                xfImportImages xfImportImages;
                // The importer dialog receives the focused patient. This handler does no further
                // work after it closes, whatever the result.
                xfImportImages = new xfImportImages(SelectedPatient);
                if (xfImportImages.ShowDialog() == DialogResult.OK)
                {

                    
                }
                xfImportImages.Dispose();
            }
        }

        private void bsvbiEmailSupport_ItemClick(object sender, BackstageViewItemEventArgs e)
        {
            string emailString = "mailto:help@support.example?subject=Application Help";
            // Starting a mailto URI through the shell opens the default mail client with the
            // subject already filled in.
            System.Diagnostics.Process.Start(emailString);
        }

        private void backstageViewTabItem2_SelectedChanged(object sender, BackstageViewItemEventArgs e)
        {
        }

        /// <summary>
        /// Holds the date most recently acted on by the date navigator. dateNavigator1_Click
        /// compares against it.
        /// </summary>
        private DateTime SelectedDateTime
        {
            get { return _selectedDate; }
            set { _selectedDate = value; }
        }

        private void dateNavigator1_Click(object sender, EventArgs e)
        {
            // The lookup reruns only when the clicked date differs from the stored one, so
            // clicking the same day again does not repeat the query.
            if (SelectedDateTime != dateNavigator1.DateTime)
            {
                SelectedDateTime = dateNavigator1.DateTime;
                LookupByDate(dateNavigator1.DateTime);
            }
        }

      

        private void ritePatientSearch_KeyUp(object sender, KeyEventArgs e)
        {
           
        }

        /// <summary>
        /// Only Enter starts a patient search, using the editor's current text. The sender is cast
        /// to TextEdit, and a sender of any other type is ignored.
        /// </summary>
        private void ritePatientSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                DevExpress.XtraEditors.TextEdit textEdit;
                textEdit = sender as DevExpress.XtraEditors.TextEdit;
                if (textEdit != null)
                {
                    SearchForPatients(textEdit.Text);
                }
            }
        }

        private void bbiAddLayoutCell_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The remaining layout commands delegate directly to LayoutViewManager. They keep no
            // state on this form.
            LayoutViewManager.AddNew(false);
        }

        private void bbiRemoveLayoutItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            LayoutViewManager.RemoveSelected();
        }

        private void bbiSaveLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            LayoutViewManager.Save();
        }

        private void bbiSelectLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            xfLayoutOptions xf;
            xf = new xfLayoutOptions();
            // A layout is loaded only when the dialog returns OK, using the layout the dialog
            // exposes.
            if (xf.ShowDialog() == DialogResult.OK)
                LayoutViewManager.Load(xf.SelectedLayout);
            xf.Dispose();
        }

        private void bbiBrowseLayouts_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the configured layout definition path with the shell.
            Process.Start(Data.Settings.SystemSettings.Instance.LayoutDefintionPath);
        }

        private void bciPatientPanel_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // Checked shows the patient panel (Lookup) and unchecked collapses it (Imaging), as each mode sets the check.
            ApplicationMode = bciPatientPanel.Checked ? PatientApplicationMode.Lookup : PatientApplicationMode.Imaging;
        }

        private void bbiNewLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            LayoutViewManager.NewLayout();
        }

        private void bbiCustomizeLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            LayoutViewManager.Customize();
        }

        private void bbiClearLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            LayoutViewManager.Clear();
        }

        private void bciToolbars_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // Toolbar visibility in the viewers follows the check state directly.
            LayoutViewManager.IsToolbarVisible = bciToolbars.Checked;
        }

        private void bbiTool_ItemClick(object sender, ItemClickEventArgs e)
        {
            BarButtonItem bbi;
            bbi = e.Item as BarButtonItem;
            if (bbi != null)
            {
                // The button's Name selects the viewer tool. The zoom-to-fit button maps to the
                // Autofit mode, and unmatched names change nothing.
                switch (bbi.Name)
                {
                    case "bbiToolSelection":
                        LayoutViewManager.SetTool(ImageViewerToolMode.Selection);
                        break;
                    case "bbiToolWindowLevel":
                        LayoutViewManager.SetTool(ImageViewerToolMode.WindowLevel);
                        break;
                    case "bbiToolZoom":
                        LayoutViewManager.SetTool(ImageViewerToolMode.Zoom);
                        break;
                    case "bbiZoomIn":
                        LayoutViewManager.SetTool(ImageViewerToolMode.ZoomIn);
                        break;
                    case "bbiZoomOut":
                        LayoutViewManager.SetTool(ImageViewerToolMode.ZoomOut);
                        break;
                    case "bbiZoomToFit":
                        LayoutViewManager.SetTool(ImageViewerToolMode.Autofit);
                        break;
                }
            }
        }

        private void ribbonControl1_SelectedPageChanged(object sender, EventArgs e)
        {

            // Maps each of three ribbon pages to an application mode. Selecting any other page
            // leaves the current mode as it is.
            if (ribbonControl1.SelectedPage == ribbonPageHome)
                ApplicationMode = PatientApplicationMode.Lookup;
            else if (ribbonControl1.SelectedPage == ribbonPageImaging)
                ApplicationMode = PatientApplicationMode.Imaging;
            else if (ribbonControl1.SelectedPage == ribbonPageWorklist)
                ApplicationMode = PatientApplicationMode.Worklist;

        }

        private void bbiExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            BarButtonItem bbi;
            bbi = e.Item as BarButtonItem;
            if (bbi != null)
            {
                // The button's Name selects the export format passed to LayoutViewManager.
                // Unmatched names export nothing.
                switch (bbi.Name)
                {
                    case "bbiExportDicoms":
                        LayoutViewManager.Export(Canvas_Desktop_Imaging.Controls.Imaging.ImageExportMode.Dicom);
                    break;
                    case "bbiExportJpegs":
                    LayoutViewManager.Export(Canvas_Desktop_Imaging.Controls.Imaging.ImageExportMode.JPEG);
                    break;
                    case "bbiExportReport":
                    LayoutViewManager.Export(Canvas_Desktop_Imaging.Controls.Imaging.ImageExportMode.Report);
                    break;
                }
            }
        }

        private void bbiRemovePatient_ItemClick(object sender, ItemClickEventArgs e)
        {
            Patients SelectedPatient;
            SelectedPatient = lvPatients.GetFocusedRow() as Patients;

            // Removal is delegated to PatientDataManager, and only when a patient row is focused.
            if (SelectedPatient != null)
                Canvas_Desktop_Imaging.Utility.Patient.PatientDataManager.RemovePatient(SelectedPatient);

        }

        private void bbiViewImaging_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Switches only the tab page. ApplicationMode and the ribbon page are not changed
            // here.
            xtcMainView.SelectedTabPage = xtpImaging;
        }

        private void bbiWorklist_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Sets the tab page, the mode and the ribbon page together.
            // ribbonControl1_SelectedPageChanged maps the worklist page to the same mode, so the
            // two stay consistent.
            xtcMainView.SelectedTabPage = xtpWorklist;
            ApplicationMode = PatientApplicationMode.Worklist;
            ribbonControl1.SelectedPage = ribbonPageWorklist;

           
        }

        /// <summary>
        /// Creates an order for the focused patient. Name, ID and birth date are copied from the
        /// patient, and both scheduled dates come from the navigator's date. The order is marked
        /// active with modality "OT". It is saved on OK and deleted on cancel.
        /// </summary>
        private void bbiWorklistNewOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            Patients SelectedPatient;
            SelectedPatient = lvPatients.GetFocusedRow() as Patients;

            if (SelectedPatient != null)
            {
                ModalityWorklist newOrder;
                newOrder = new ModalityWorklist();
                newOrder.PatientUid = SelectedPatient;
                newOrder.PatientName = SelectedPatient.GetDicomName();
                newOrder.PatientID = SelectedPatient.PatientID;
                newOrder.PatientBirthdate = SelectedPatient.DateTimeofBirth;
                newOrder.ScheduledProcedureStartDate = dateNavigator1.DateTime;
                newOrder.AlveviaScheduledDate = dateNavigator1.DateTime;
                newOrder.Active = true;
                newOrder.Modality = "OT";

                Canvas_Desktop_Imaging.Forms.Worklist.xfWorklistItem xf;
                xf = new Forms.Worklist.xfWorklistItem(newOrder);

                if (xf.ShowDialog() == DialogResult.OK)
                    newOrder.Save();
                else
                    newOrder.Delete();
                xf.Dispose();

            }
        }

        private void gcvMWL_DoubleClick(object sender, EventArgs e)
        {
            ModalityWorklist selectedEvent;

            // Only rows that resolve to a worklist item open the editor, and only OK saves the
            // changes.
            selectedEvent = gcvMWL.GetFocusedRow() as ModalityWorklist;
            if (selectedEvent != null)
            {
                // Create edit window
                Canvas_Desktop_Imaging.Forms.Worklist.xfWorklistItem xfWorklist;
                xfWorklist = new Forms.Worklist.xfWorklistItem(selectedEvent);

                if (xfWorklist.ShowDialog() == DialogResult.OK)
                    selectedEvent.Save();
                xfWorklist.Dispose();
            }
        }

        private void bbiWorklistRefresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reloads the worklist collection for the date currently shown in the date navigator.
            WorklistDataHelper.Load(dateNavigator1.DateTime, xpcModalityWorklist);
        }

        private void bbiWorklistRemoveItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // After one confirmation, every selected worklist item is deleted in turn. Rows that
            // do not resolve to a worklist item are skipped.
            if (DevExpress.XtraEditors.XtraMessageBox.Show("Do you wish to remove the selected workl list items?", "Confirm Removal", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                foreach (int iRowHandle in gcvMWL.GetSelectedRows())
                {
                    ModalityWorklist selectedEvent;
                    selectedEvent = gcvMWL.GetRow(iRowHandle) as ModalityWorklist;
                    if (selectedEvent != null)
                        selectedEvent.Delete();
                }
            }
        }
    }
}
