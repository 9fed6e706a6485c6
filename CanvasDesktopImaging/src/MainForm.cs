/*
 * Main window of a desktop imaging program: it searches the patient database through a DevExpress
 * XPO collection, switches the layout between patient lookup, imaging and worklist modes, and
 * shows single image or DICOM files chosen by the user. The constructor fixes the patient sort
 * order, builds the help and video panels and creates the image layout manager, which the Load
 * handler then uses to start a new layout. The Load handler also starts a DICOM server when a
 * static flag allows it and loads today's modality worklist. Patient searches, clearing and date
 * lookups all reset the image layout first and then replace what the patient collection holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using Alvevia.Canvas.Desktop.Dicom;
using Canvas_Desktop_Imaging.Forms.Settings;
using DevExpress.XtraGrid.Views.WinExplorer;
using System.Linq.Expressions;
using DevExpress.Xpo;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using Dicom;
using System.Timers;
using Canvas_Desktop_Imaging.Controls;
using Canvas_Desktop_Imaging.Utility;
using Canvas_Desktop_Imaging.Utility.Helpers;
using Canvas_Desktop_Imaging.Utility.Servers;
using Cyotek.Windows.Forms;


namespace Canvas_Desktop_Imaging
{
    public partial class MainForm : RibbonForm
    {
        private global::Canvas_Desktop_Imaging.Controls.Help.xcDocumentationList xcDocList;
        private global::Alvevia.YouTube.xcYouTubeChannel xcYouTube;
        private DevExpress.XtraScheduler.DateNavigator dateNavigator1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraGrid.GridControl gcImages;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colPatientID;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colFamilyName;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colGivenName;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colDateTimeofBirth;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colPatientImage;
        private DevExpress.XtraBars.Ribbon.BackstageViewButtonItem bsvbiEmailSupport;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator1;
        private DevExpress.XtraBars.Ribbon.BackstageViewButtonItem bsvbiImportDicoms;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator2;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl bsvccDocumentation;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bsvtiDocumentation;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl bsvccYouTube;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit PatientIDTextEdit;
        private DevExpress.XtraEditors.TextEdit FamilyNameTextEdit;
        private DevExpress.XtraEditors.TextEdit GivenNameTextEdit;
        private DevExpress.XtraEditors.DateEdit DateTimeofBirthDateEdit;
        private DevExpress.XtraEditors.PictureEdit PatientImagePictureEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPatientID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPatientImage;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFamilyName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGivenName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDateTimeofBirth;
        private DevExpress.XtraBars.BarButtonItem bbiViewImaging;
        private DevExpress.XtraBars.BarButtonItem bbiWorklistRefresh;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraGrid.Columns.GridColumn colPatientName;
        private DevExpress.XtraGrid.Columns.GridColumn colPatientID1;
        private DevExpress.XtraGrid.Columns.GridColumn colPatientBirthdate;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;

        #region Constructor Code

        ImageViewLayoutManager _layoutViewManager;
        AlveviaDicomServer _dicomServer;
        DateTime _selectedDate;

        PatientApplicationMode _applicationMode = PatientApplicationMode.None;

        public MainForm()
        {
            InitializeComponent();

            // Removes any sort order set in the designer so that patients are ordered by family
            // name, with given name breaking ties.
            xpcPatients.Sorting.Clear();
            xpcPatients.Sorting.Add(new SortProperty("FamilyName", DevExpress.Xpo.DB.SortingDirection.Ascending));
            xpcPatients.Sorting.Add(new SortProperty("GivenName", DevExpress.Xpo.DB.SortingDirection.Ascending));

            // The documentation list and the video channel panel are created here rather than in
            // the designer, and each fills its backstage client control.
            xcDocList = new global::Canvas_Desktop_Imaging.Controls.Help.xcDocumentationList();
            xcDocList.BackColor = System.Drawing.Color.Transparent;
            xcDocList.Dock = DockStyle.Fill;
            xcDocList.Parent = this.bsvccDocumentation;

            xcYouTube = new global::Alvevia.YouTube.xcYouTubeChannel();
            xcYouTube.BackColor = System.Drawing.Color.Transparent;
            xcYouTube.Dock = DockStyle.Fill;
            xcYouTube.Parent = this.bsvccYouTube;

            bsvtiDocumentation.Selected = true;
            dataLayoutControl1.Visible = false;

            // This handler is the only place outside the constructor that changes
            // dataLayoutControl1.Visible.
            sccMainApplication.SplitGroupPanelCollapsed += new SplitGroupPanelCollapsedEventHandler(sccMainApplication_SplitGroupPanelCollapsed);


            // The manager is created over the image viewer canvas before the Load handler runs,
            // because MainForm_Load calls NewLayout on it.
            LayoutViewManager = new ImageViewLayoutManager(lcImageViewerCanvas);
            LayoutViewManager.SelectedImageViewerChanged += new SelectedImageViewerChangedEventHandler(LayoutViewManager_SelectedImageViewerChanged);

            // With both tab headers hidden, the user cannot switch tabs by clicking; the visible
            // page changes only where code sets SelectedTabPage, as the ApplicationMode setter
            // does.
            xtcLayouts.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            xtcMainView.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;

        }

        /// <summary>
        /// Setting a mode rearranges the window at once; the getter only returns the stored value,
        /// which starts as None.
        /// </summary>
        public PatientApplicationMode ApplicationMode
        {
            get { return _applicationMode; }
            set
            {
                _applicationMode = value;

                switch (_applicationMode)
                {
                    // None and Lookup share one layout: the patient panel is expanded, the Home
                    // ribbon page is selected and the patient panel check item is ticked.
                    case PatientApplicationMode.None:
                    case PatientApplicationMode.Lookup:

                        sccMainApplication.Collapsed = false;
                        ribbonControl1.SelectedPage = ribbonPageHome;
                        bciPatientPanel.Checked = true;
                        break;

                    case PatientApplicationMode.Imaging:

                        // Imaging collapses the patient panel and unticks its check item, so the
                        // image tab gets the room.
                        sccMainApplication.Collapsed = true;
                        ribbonControl1.SelectedPage = ribbonPageImaging;
                        bciPatientPanel.Checked = false;
                        xtcMainView.SelectedTabPage = xtpImaging;


                        break;

                    case PatientApplicationMode.Worklist:

                        // Worklist expands the patient panel and shows the worklist tab, but
                        // leaves the selected ribbon page and the check item as they were.
                        sccMainApplication.Collapsed = false;
                        xtcMainView.SelectedTabPage = xtpWorklist;


                        break;
                }

            }
        }
        #endregion

        
        void LayoutViewManager_SelectedImageViewerChanged(object sender, SelectedImageViewerChangedEventArgs args)
        {
            
        }

        void sccMainApplication_SplitGroupPanelCollapsed(object sender, SplitGroupPanelCollapsedEventArgs e)
        {
            // The patient details layout is visible only while the panel is collapsed and is
            // hidden again when the panel expands.
            dataLayoutControl1.Visible = e.Collapsed;
        }

        
        ImageViewLayoutManager LayoutViewManager
        {
            get { return _layoutViewManager; }
            set { _layoutViewManager = value; }
        }

        AlveviaDicomServer DicomServer
        {
            get { return _dicomServer; }
            set { _dicomServer = value; }
        }

        private void bbiOpenImage_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            // Only JPEG, PNG and BMP files can be picked; other files are filtered out of the
            // dialog.
            dialog.Filter = "Image Types|*.jpg;*.png;*.bmp";

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Image.FromFile keeps the file open for as long as this Image is alive, so the
                // file cannot be moved or deleted while it is shown. The image shown before is
                // released.
                System.Drawing.Image previous = pictureEdit1.Image;
                pictureEdit1.Image = System.Drawing.Image.FromFile(dialog.FileName);
                if (previous != null)
                    previous.Dispose();
                // The picture control may be hidden behind other controls, so it is made visible
                // and moved to the top of the z-order.
                pictureEdit1.Visible = true;
                pictureEdit1.BringToFront();
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // The sort is set here, after the constructor's ordering by name, so SortPatient
            // decides the order used once the form is shown.
            SortPatient(DevExpress.Xpo.DB.SortingDirection.Descending);
            dateNavigator1.DateTime = DateTime.Today;
            LayoutViewManager.NewLayout();


            // The DICOM server is created and initialized only when the static IsDicomServer flag
            // is set; otherwise DicomServer stays null.
            if (AlveviaDicomServer.IsDicomServer)
            {
                DicomServer = new AlveviaDicomServer();
                DicomServer.Initialize();
            }

            // The worklist is loaded for today's date into the worklist collection, matching the
            // date the navigator was just set to.
            WorklistDataHelper.Load(DateTime.Today, xpcModalityWorklist);
             


        }

        private void bbiClearPatientSearch_ItemClick(object sender, ItemClickEventArgs e)
        {
            ClearPatientSearch();
        }

        void ClearPatientSearch()
        {
            // Clearing resets the layout, empties the search box and moves the date navigator back
            // to today.
            ClearLayout();
            beiPatientSearch.EditValue=string.Empty;
            dateNavigator1.DateTime = DateTime.Today;
            // A fixed non-empty query is passed because SearchForPatients skips loading on an
            // empty string; the collection is reloaded with that criteria, which takes the place
            // of the previous results.
            SearchForPatients("ZZZZ-999-ZZZ-99");
        }

        void ClearLayout()
        {
            // Does nothing if the layout manager has not been created yet.
            if (LayoutViewManager != null)
                LayoutViewManager.NewLayout();

            
        }
        void SearchForPatients(string QueryString = "")
        {
            ClearLayout();
            // An empty or null query only clears the layout and leaves the patient collection as
            // it was.
            if (! string.IsNullOrEmpty(QueryString))
            {
                // Each search gets a new XPO session, so patients are read afresh instead of from
                // the previous session's cache.
                Session session = new Session();

                xpcPatients.Session = session;

                // Family and given names match when they contain the text anywhere, and the
                // patient ID must start with it: for "123" the parameters are "%123%", "%123%" and
                // "123%".
                CriteriaOperator op = CriteriaOperator.Parse("FamilyName like ? or GivenName like ? or PatientID like ?",
                    "%" + QueryString + "%", "%" + QueryString + "%", QueryString + "%");

                xpcPatients.LoadingEnabled = true;
                xpcPatients.Criteria = op;
                xpcPatients.Load();
            }
        }

        private void dateNavigator1_EditDateModified(object sender, EventArgs e)
        {
            
        }

        void LookupByDate(DateTime dateTime)
        {          

            // ClearPatientSearch reloads the collection with its fixed query, so the loop below
            // removes whatever that load returned before the date results are added.
            ClearPatientSearch();

            while (xpcPatients.Count != 0)
                xpcPatients.Remove(xpcPatients[0]);

            // Strips the time of day, giving a half-open range for one whole day: 14:30 on a day
            // becomes midnight of that day up to, but not including, midnight of the next.
            DateTime date = DateTime.Parse(dateTime.ToShortDateString());
            DateTime dateend = date.AddDays(1);


            CriteriaOperator op = CriteriaOperator.Parse("StudyDate >= ? and StudyDate < ?", date, dateend);

            // Images are queried in the patient collection's session, so the patient objects they
            // refer to can be added to that collection.
            var images = new XPCollection<Data.Images>(xpcPatients.Session, op);

            List<Data.Patients> patients = new List<Data.Patients>();


            if (images.Count > 0)
            {                
                // Loading is switched off and the criteria and filter are cleared so that a reload
                // cannot replace the patients added by hand below.
                xpcPatients.LoadingEnabled = false;
                xpcPatients.Criteria = null;
                xpcPatients.Filter = null;


                foreach (Data.Images im in images)
                {                   
                    // A patient with several images on that day is added only once; if no images
                    // match, the collection stays empty.
                    if (!patients.Contains(im.patientUID))
                        patients.Add(im.patientUID);
                }

                foreach (Data.Patients p in patients)
                    xpcPatients.Add(p);

            }


            




        }

        private void bbiPatientSearch_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A null edit value becomes a null query and only clears the layout; a value that is
            // not a string makes the cast throw.
            SearchForPatients((string)beiPatientSearch.EditValue);
        }

        private void bbiFilter_ItemClick(object sender, ItemClickEventArgs e)
        {

            if (pictureEdit1.Image != null)
            {

                // The shown image is cast to Bitmap, so an image of any other Image type makes
                // this cast throw; the filter works on an unmanaged copy.
                AForge.Imaging.UnmanagedImage img = AForge.Imaging.UnmanagedImage.FromManagedImage((System.Drawing.Bitmap)pictureEdit1.Image);

                AForge.Imaging.Filters.HistogramEqualization f1 = new AForge.Imaging.Filters.HistogramEqualization();

                // Histogram equalization changes the unmanaged copy in place; the result is turned
                // back into a managed bitmap and shown, then the unmanaged copy is disposed to
                // free its memory.
                f1.ApplyInPlace(img);
                pictureEdit1.Image = img.ToManagedImage();
                img.Dispose();

                
                AForge.Imaging.Filters.ContrastStretch f4 = new AForge.Imaging.Filters.ContrastStretch();
                AForge.Imaging.Filters.GammaCorrection f5 = new AForge.Imaging.Filters.GammaCorrection(-200);
                AForge.Imaging.Filters.ContrastCorrection f6 = new AForge.Imaging.Filters.ContrastCorrection(150);
                AForge.Imaging.Filters.BrightnessCorrection f7 = new AForge.Imaging.Filters.BrightnessCorrection(-50);


            }             
        }

        private void bbiOpenDicom_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            // Only files with the .dcm extension are offered; the image built from the DICOM file
            // is shown in the same picture control used for ordinary image files.
            dialog.Filter = "Dicom Images|*.dcm";

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                pictureEdit1.Image = DicomUtility.OpenImage(dialog.FileName);
                pictureEdit1.Visible = true;
                pictureEdit1.BringToFront();
            }
        }
    }
}
