namespace Canvas_Desktop_Imaging
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageHome;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.Ribbon.BackstageViewControl backstageViewControl1;
        private DevExpress.XtraBars.Ribbon.BackstageViewButtonItem backstageViewButtonItem1;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem bbiOpenImage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem bbiFilter;
        private DevExpress.XtraBars.BarButtonItem bbiOpenDicom;
        private DevExpress.XtraBars.BarButtonItem bbiFastFourierTransform;
        private DevExpress.XtraBars.BarButtonItem bbiNewPatient;
        private DevExpress.XtraBars.BarButtonItem bbiEditPatient;
        private DevExpress.XtraBars.BarButtonItem bbiImportImage;
        private DevExpress.XtraBars.BarEditItem beiPatientSearch;
        private DevExpress.XtraBars.BarButtonItem bbiPatientSearch;
        private DevExpress.Xpo.XPCollection xpcPatients;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageImaging;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ritePatientSearch;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.BarButtonItem bbiClearPatientSearch;
        private DevExpress.XtraBars.BarButtonItem bbiAccessDatabase;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem bbiTest;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageDatabase;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem bbiSettings;
        private DevExpress.XtraBars.BarButtonItem bbiImportDicoms;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveImages;
        private DevExpress.XtraBars.BarButtonItem bbiSelectAllImages;
        private DevExpress.XtraBars.BarButtonItem bbiViewSelectedImages;
        private DevExpress.XtraBars.BarCheckItem bciViewMedium;
        private DevExpress.XtraBars.BarCheckItem bciViewLarge;
        private DevExpress.XtraBars.BarCheckItem bciViewExtraLarge;
        private DevExpress.XtraBars.BarCheckItem bciViewTiles;
        private DevExpress.XtraBars.BarCheckItem bciViewList;
        private DevExpress.XtraBars.BarCheckItem bciViewContent;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup1;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup2;
        private DevExpress.XtraBars.BarButtonItem bbiSortImagesAscending;
        private DevExpress.XtraBars.BarButtonItem bbiSortImagesDescending;
        private DevExpress.XtraBars.BarButtonItem bbiImportImages;
        private DevExpress.XtraBars.BarButtonItem bbiPrintSelectedImages;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem bbiPrintSummary;
        private DevExpress.XtraBars.BarButtonItem bbiAddLayoutCell;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveLayoutItem;
        private DevExpress.XtraBars.BarButtonItem bbiSaveLayout;
        private DevExpress.XtraBars.BarButtonItem bbiSelectLayout;
        private DevExpress.XtraBars.BarButtonItem bbiBrowseLayouts;
        private DevExpress.XtraBars.BarCheckItem bciPatientPanel;
        private DevExpress.XtraBars.BarButtonItem bbiNewLayout;
        private DevExpress.XtraBars.BarButtonItem bbiCustomizeLayout;
        private DevExpress.XtraBars.BarButtonItem bbiClearLayout;
        private DevExpress.XtraBars.BarCheckItem bciToolbars;
        private DevExpress.XtraBars.BarButtonItem bbiExportJpegs;
        private DevExpress.XtraBars.BarButtonItem bbiExportDicoms;
        private DevExpress.XtraBars.BarButtonItem bbiExportReport;
        private DevExpress.XtraBars.BarButtonItem bbiToolSelection;
        private DevExpress.XtraBars.BarButtonItem bbiToolWindowLevel;
        private DevExpress.XtraBars.BarButtonItem bbiToolZoom;
        private DevExpress.XtraBars.BarButtonItem bbiZoomIn;
        private DevExpress.XtraBars.BarButtonItem bbiZoomOut;
        private DevExpress.XtraBars.BarButtonItem bbiZoomToFit;
        private DevExpress.XtraBars.BarButtonItem bbiRemovePatient;
        private DevExpress.XtraEditors.SplitContainerControl sccMainApplication;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl4;
        private DevExpress.XtraGrid.GridControl gcPatients;
        private DevExpress.XtraGrid.Views.Layout.LayoutView lvPatients;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colPatientID;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colFamilyName;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colGivenName;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colDateTimeofBirth;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colPatientImage;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
        private DevExpress.XtraTab.XtraTabControl xtcMainView;
        private DevExpress.XtraTab.XtraTabPage xtpImaging;
        private DevExpress.XtraLayout.LayoutControl lcImageViewerCanvas;
        public DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraTab.XtraTabPage xtpWorklist;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gcMWL;
        private DevExpress.XtraGrid.Views.Grid.GridView gcvMWL;
        private DevExpress.XtraGrid.Columns.GridColumn colAlveviaScheduledDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAccessionNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colModality;
        private DevExpress.XtraGrid.Columns.GridColumn colInstitutionName;
        private DevExpress.XtraGrid.Columns.GridColumn colReferringPhysicianAddress;
        private DevExpress.XtraBars.BarButtonItem bbiWorklist;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageWorklist;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.Xpo.XPCollection xpcModalityWorklist;
        private DevExpress.XtraBars.BarButtonItem bbiWorklistImport;
        private DevExpress.XtraBars.BarButtonItem bbiWorklistNewOrder;
        private DevExpress.XtraBars.BarButtonItem bbiWorklistRemoveItem;
        private DevExpress.XtraGrid.Columns.GridColumn colReferringPhysicianName;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestedProcedureDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestingPhysicianAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestingPhysicianName;
        private DevExpress.XtraGrid.Columns.GridColumn colStationAETitle;
        private DevExpress.XtraGrid.Columns.GridColumn colStudyInstanceUID;
        private DevExpress.XtraGrid.Columns.GridColumn colAdmissionID;
        private DevExpress.XtraGrid.Columns.GridColumn colSex;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colScheduledProcedureStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colScheduledProcedureStepStartTime;
        private DevExpress.XtraGrid.Columns.GridColumn colScheduledProcedureEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colScheduledProcedureStepEndTime;
        private DevExpress.XtraGrid.Columns.GridColumn colScheduledProcedurePhysicianName;
        private DevExpress.XtraGrid.Columns.GridColumn colScheduledProcedureDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colScheduledProcedureID;
        private DevExpress.XtraGrid.Columns.GridColumn colScheduledProcedureLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestedProcedureID;
        private DevExpress.XtraGrid.Columns.GridColumn colReasonForProcedure;
        private DevExpress.XtraGrid.Columns.GridColumn colProcedurePriority;
        private DevExpress.XtraGrid.Columns.GridColumn colActive;
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturerModelName;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl2;
        private DevExpress.XtraEditors.DateEdit AlveviaScheduledDateDateEdit;
        private DevExpress.XtraEditors.TextEdit AccessionNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit ModalityTextEdit;
        private DevExpress.XtraEditors.TextEdit InstitutionNameTextEdit;
        private DevExpress.XtraEditors.TextEdit ReferringPhysicianNameTextEdit;
        private DevExpress.XtraEditors.TextEdit RequestingPhysicianNameTextEdit;
        private DevExpress.XtraEditors.TextEdit PatientNameTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.DateEdit PatientBirthdateDateEdit;
        private DevExpress.XtraEditors.TextEdit SexTextEdit;
        private DevExpress.XtraEditors.TextEdit WeightTextEdit;
        private DevExpress.XtraEditors.TextEdit StudyInstanceUIDTextEdit;
        private DevExpress.XtraEditors.TextEdit RequestedProcedureDescriptionTextEdit;
        private DevExpress.XtraEditors.TextEdit AdmissionIDTextEdit;
        private DevExpress.XtraEditors.DateEdit ScheduledProcedureStartDateDateEdit;
        private DevExpress.XtraEditors.DateEdit ScheduledProcedureStepStartTimeDateEdit;
        private DevExpress.XtraEditors.DateEdit ScheduledProcedureEndDateDateEdit;
        private DevExpress.XtraEditors.DateEdit ScheduledProcedureStepEndTimeDateEdit;
        private DevExpress.XtraEditors.TextEdit ScheduledProcedurePhysicianNameTextEdit;
        private DevExpress.XtraEditors.TextEdit ScheduledProcedureDescriptionTextEdit;
        private DevExpress.XtraEditors.TextEdit ScheduledProcedureIDTextEdit;
        private DevExpress.XtraEditors.TextEdit ScheduledProcedureLocationTextEdit;
        private DevExpress.XtraEditors.TextEdit StationAETitleTextEdit;
        private DevExpress.XtraEditors.TextEdit RequestedProcedureIDTextEdit;
        private DevExpress.XtraEditors.TextEdit ReasonForProcedureTextEdit;
        private DevExpress.XtraEditors.TextEdit ProcedurePriorityTextEdit;
        private DevExpress.XtraEditors.CheckEdit ActiveCheckEdit;
        private DevExpress.XtraEditors.TextEdit ManufacturerModelNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem ItemForModality;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInstitutionName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReferringPhysicianName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRequestingPhysicianName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSex;
        private DevExpress.XtraLayout.LayoutControlItem ItemForWeight;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStudyInstanceUID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRequestedProcedureDescription;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAdmissionID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScheduledProcedureStartDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScheduledProcedureStepStartTime;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPatientBirthdate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPatientName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAlveviaScheduledDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAccessionNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScheduledProcedureEndDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScheduledProcedureStepEndTime;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScheduledProcedurePhysicianName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScheduledProcedureDescription;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScheduledProcedureID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScheduledProcedureLocation;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStationAETitle;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRequestedProcedureID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReasonForProcedure;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProcedurePriority;
        private DevExpress.XtraLayout.LayoutControlItem ItemForActive;
        private DevExpress.XtraLayout.LayoutControlItem ItemForManufacturerModelName;
        private DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView wevImages;
        private DevExpress.XtraGrid.Columns.GridColumn coluid;
        private DevExpress.XtraGrid.Columns.GridColumn layoutViewColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn layoutViewColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colcreated;
        private DevExpress.XtraGrid.Columns.GridColumn colSeriesInstanceUID;
        private DevExpress.XtraGrid.Columns.GridColumn colReferencedSOPInstanceUID;
        private DevExpress.XtraGrid.Columns.GridColumn colSOPInstanceUID;
        private DevExpress.XtraGrid.Columns.GridColumn colStudyInstanceUID1;
        private DevExpress.XtraGrid.Columns.GridColumn colSOPClassUID;
        private DevExpress.XtraGrid.Columns.GridColumn colStudyDate;
        private DevExpress.XtraGrid.Columns.GridColumn colComment;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomData;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnotationXML;
        private DevExpress.XtraGrid.Columns.GridColumn colThumbnail;
        private DevExpress.XtraGrid.Columns.GridColumn colModality1;
        private DevExpress.XtraGrid.Columns.GridColumn colSeriesNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDicomImage;
        private DevExpress.XtraGrid.Columns.GridColumn colStoragePath;
        private DevExpress.XtraGrid.Columns.GridColumn colLaterality;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colTransitTime;
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturerModelName1;
        private DevExpress.XtraGrid.Columns.GridColumn colICD9;
        private DevExpress.XtraGrid.Columns.GridColumn colICD10;
        private DevExpress.XtraGrid.Columns.GridColumn colImpression;
        private DevExpress.XtraGrid.Columns.GridColumn colPhysician;
        private DevExpress.XtraGrid.Columns.GridColumn colImageType;
        private DevExpress.XtraGrid.Columns.GridColumn colFrameCount;
        private DevExpress.XtraGrid.Columns.GridColumn colSummary;
        private DevExpress.XtraGrid.Columns.GridColumn colFileSize;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraTab.XtraTabControl xtcLayouts;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.ContextMenuStrip cmsImagingCanvas;
        private System.Windows.Forms.ToolStripMenuItem addToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowLevelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoomToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoomOutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoomInToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoomToFitToolStripMenuItem;
        private DevExpress.XtraEditors.Controls.RadioButtonGroup radioButtonGroup1;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Canvas_Desktop_Imaging.MainForm));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.backstageViewControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.bsvccDocumentation = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.bsvccYouTube = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.backstageViewClientControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.bsvbiImportDicoms = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.backstageViewItemSeparator2 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.bsvbiEmailSupport = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.backstageViewItemSeparator1 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.bsvtiDocumentation = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabItem2 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabItem1 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiOpenImage = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFilter = new DevExpress.XtraBars.BarButtonItem();
            this.bbiOpenDicom = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFastFourierTransform = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewPatient = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditPatient = new DevExpress.XtraBars.BarButtonItem();
            this.bbiImportImage = new DevExpress.XtraBars.BarButtonItem();
            this.beiPatientSearch = new DevExpress.XtraBars.BarEditItem();
            this.ritePatientSearch = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bbiPatientSearch = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClearPatientSearch = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAccessDatabase = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSettings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiImportDicoms = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveImages = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSelectAllImages = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewSelectedImages = new DevExpress.XtraBars.BarButtonItem();
            this.bciViewMedium = new DevExpress.XtraBars.BarCheckItem();
            this.bciViewLarge = new DevExpress.XtraBars.BarCheckItem();
            this.bciViewExtraLarge = new DevExpress.XtraBars.BarCheckItem();
            this.bciViewTiles = new DevExpress.XtraBars.BarCheckItem();
            this.bciViewList = new DevExpress.XtraBars.BarCheckItem();
            this.bciViewContent = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
            this.barButtonGroup2 = new DevExpress.XtraBars.BarButtonGroup();
            this.bbiSortImagesAscending = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSortImagesDescending = new DevExpress.XtraBars.BarButtonItem();
            this.bbiImportImages = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrintSelectedImages = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrintSummary = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddLayoutCell = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveLayoutItem = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveLayout = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSelectLayout = new DevExpress.XtraBars.BarButtonItem();
            this.bbiBrowseLayouts = new DevExpress.XtraBars.BarButtonItem();
            this.bciPatientPanel = new DevExpress.XtraBars.BarCheckItem();
            this.bbiNewLayout = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCustomizeLayout = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClearLayout = new DevExpress.XtraBars.BarButtonItem();
            this.bciToolbars = new DevExpress.XtraBars.BarCheckItem();
            this.bbiExportJpegs = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExportDicoms = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExportReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiToolSelection = new DevExpress.XtraBars.BarButtonItem();
            this.bbiToolWindowLevel = new DevExpress.XtraBars.BarButtonItem();
            this.bbiToolZoom = new DevExpress.XtraBars.BarButtonItem();
            this.bbiZoomIn = new DevExpress.XtraBars.BarButtonItem();
            this.bbiZoomOut = new DevExpress.XtraBars.BarButtonItem();
            this.bbiZoomToFit = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemovePatient = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewImaging = new DevExpress.XtraBars.BarButtonItem();
            this.bbiWorklist = new DevExpress.XtraBars.BarButtonItem();
            this.bbiWorklistImport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiWorklistNewOrder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiWorklistRemoveItem = new DevExpress.XtraBars.BarButtonItem();
            this.bbiWorklistRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageHome = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageImaging = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageWorklist = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageDatabase = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.sccMainApplication = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl4 = new DevExpress.XtraEditors.SplitContainerControl();
            this.dateNavigator1 = new DevExpress.XtraScheduler.DateNavigator();
            this.gcPatients = new DevExpress.XtraGrid.GridControl();
            this.xpcPatients = new DevExpress.Xpo.XPCollection(this.components);
            this.lvPatients = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.colPatientID = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colPatientID = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colFamilyName = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colFamilyName = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colGivenName = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colGivenName = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colDateTimeofBirth = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colDateTimeofBirth = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colPatientImage = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.layoutViewField_colPatientImage = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.xtcMainView = new DevExpress.XtraTab.XtraTabControl();
            this.xtpImaging = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcImages = new DevExpress.XtraGrid.GridControl();
            this.wevImages = new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView();
            this.coluid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutViewColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutViewColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeriesInstanceUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferencedSOPInstanceUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOPInstanceUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStudyInstanceUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOPClassUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStudyDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnotationXML = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThumbnail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModality = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeriesNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDicomImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStoragePath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLaterality = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransitTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManufacturerModelName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colICD9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colICD10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImpression = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhysician = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImageType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrameCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSummary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.PatientIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FamilyNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GivenNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DateTimeofBirthDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.PatientImagePictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPatientID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPatientImage = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFamilyName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGivenName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDateTimeofBirth = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtcLayouts = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.lcImageViewerCanvas = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.xtpWorklist = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcMWL = new DevExpress.XtraGrid.GridControl();
            this.xpcModalityWorklist = new DevExpress.Xpo.XPCollection(this.components);
            this.gcvMWL = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAlveviaScheduledDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstitutionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPatientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPatientID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPatientBirthdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManufacturerModelName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.dataLayoutControl2 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.AlveviaScheduledDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.AccessionNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ModalityTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.InstitutionNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ReferringPhysicianNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RequestingPhysicianNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PatientNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.PatientBirthdateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.SexTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.WeightTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.StudyInstanceUIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RequestedProcedureDescriptionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AdmissionIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ScheduledProcedureStartDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.ScheduledProcedureStepStartTimeDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.ScheduledProcedureEndDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.ScheduledProcedureStepEndTimeDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.ScheduledProcedurePhysicianNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ScheduledProcedureDescriptionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ScheduledProcedureIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ScheduledProcedureLocationTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.StationAETitleTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RequestedProcedureIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ReasonForProcedureTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ProcedurePriorityTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ManufacturerModelNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForModality = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInstitutionName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForReferringPhysicianName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRequestingPhysicianName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSex = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForStudyInstanceUID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRequestedProcedureDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAdmissionID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForScheduledProcedureStartDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForScheduledProcedureStepStartTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPatientBirthdate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPatientName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForAlveviaScheduledDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAccessionNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForScheduledProcedureEndDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForScheduledProcedureStepEndTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForScheduledProcedurePhysicianName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForScheduledProcedureDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForScheduledProcedureID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForScheduledProcedureLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForStationAETitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRequestedProcedureID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForReasonForProcedure = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProcedurePriority = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForActive = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForManufacturerModelName = new DevExpress.XtraLayout.LayoutControlItem();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(Canvas_Desktop_Imaging.Forms.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            this.backstageViewControl1.SuspendLayout();
            this.backstageViewClientControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ritePatientSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMainApplication)).BeginInit();
            this.sccMainApplication.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).BeginInit();
            this.splitContainerControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPatients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcPatients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lvPatients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colPatientID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colFamilyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colGivenName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colDateTimeofBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colPatientImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMainView)).BeginInit();
            this.xtcMainView.SuspendLayout();
            this.xtpImaging.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).BeginInit();
            this.splitContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wevImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PatientIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FamilyNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GivenNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTimeofBirthDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTimeofBirthDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatientImagePictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPatientID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPatientImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFamilyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGivenName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDateTimeofBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcLayouts)).BeginInit();
            this.xtcLayouts.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcImageViewerCanvas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            this.xtpWorklist.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMWL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcModalityWorklist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcvMWL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl2)).BeginInit();
            this.dataLayoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AlveviaScheduledDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlveviaScheduledDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccessionNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModalityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InstitutionNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferringPhysicianNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RequestingPhysicianNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatientNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatientBirthdateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatientBirthdateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SexTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeightTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StudyInstanceUIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RequestedProcedureDescriptionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdmissionIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureStartDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureStartDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureStepStartTimeDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureStepStartTimeDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureEndDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureEndDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureStepEndTimeDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureStepEndTimeDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedurePhysicianNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureDescriptionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureLocationTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StationAETitleTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RequestedProcedureIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReasonForProcedureTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcedurePriorityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActiveCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManufacturerModelNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForModality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInstitutionName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReferringPhysicianName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRequestingPhysicianName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStudyInstanceUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRequestedProcedureDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdmissionID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureStepStartTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPatientBirthdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPatientName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAlveviaScheduledDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAccessionNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureStepEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedurePhysicianName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStationAETitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRequestedProcedureID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReasonForProcedure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProcedurePriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForManufacturerModelName)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonDropDownControl = this.backstageViewControl1;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barButtonItem1,
            this.bbiOpenImage,
            this.bbiFilter,
            this.bbiOpenDicom,
            this.bbiFastFourierTransform,
            this.bbiNewPatient,
            this.bbiEditPatient,
            this.bbiImportImage,
            this.beiPatientSearch,
            this.bbiPatientSearch,
            this.bbiClearPatientSearch,
            this.bbiAccessDatabase,
            this.bbiTest,
            this.bbiSettings,
            this.bbiImportDicoms,
            this.bbiRemoveImages,
            this.bbiSelectAllImages,
            this.bbiViewSelectedImages,
            this.bciViewMedium,
            this.bciViewLarge,
            this.bciViewExtraLarge,
            this.bciViewTiles,
            this.bciViewList,
            this.bciViewContent,
            this.barButtonGroup1,
            this.barButtonGroup2,
            this.bbiSortImagesAscending,
            this.bbiSortImagesDescending,
            this.bbiImportImages,
            this.bbiPrintSelectedImages,
            this.barButtonItem2,
            this.bbiPrintSummary,
            this.bbiAddLayoutCell,
            this.bbiRemoveLayoutItem,
            this.bbiSaveLayout,
            this.bbiSelectLayout,
            this.bbiBrowseLayouts,
            this.bciPatientPanel,
            this.bbiNewLayout,
            this.bbiCustomizeLayout,
            this.bbiClearLayout,
            this.bciToolbars,
            this.bbiExportJpegs,
            this.bbiExportDicoms,
            this.bbiExportReport,
            this.bbiToolSelection,
            this.bbiToolWindowLevel,
            this.bbiToolZoom,
            this.bbiZoomIn,
            this.bbiZoomOut,
            this.bbiZoomToFit,
            this.bbiRemovePatient,
            this.bbiViewImaging,
            this.bbiWorklist,
            this.bbiWorklistImport,
            this.bbiWorklistNewOrder,
            this.bbiWorklistRemoveItem,
            this.bbiWorklistRefresh});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 63;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageHome,
            this.ribbonPageImaging,
            this.ribbonPageWorklist,
            this.ribbonPageDatabase});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ritePatientSearch});
            this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
            this.ribbonControl1.Size = new System.Drawing.Size(938, 148);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.SelectedPageChanged += new System.EventHandler(this.ribbonControl1_SelectedPageChanged);
            // 
            // backstageViewControl1
            // 
            this.backstageViewControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Default;
            this.backstageViewControl1.Controls.Add(this.bsvccDocumentation);
            this.backstageViewControl1.Controls.Add(this.bsvccYouTube);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl1);
            this.backstageViewControl1.Items.Add(this.bsvbiImportDicoms);
            this.backstageViewControl1.Items.Add(this.backstageViewItemSeparator2);
            this.backstageViewControl1.Items.Add(this.bsvbiEmailSupport);
            this.backstageViewControl1.Items.Add(this.backstageViewItemSeparator1);
            this.backstageViewControl1.Items.Add(this.bsvtiDocumentation);
            this.backstageViewControl1.Items.Add(this.backstageViewTabItem2);
            this.backstageViewControl1.Items.Add(this.backstageViewTabItem1);
            this.backstageViewControl1.Location = new System.Drawing.Point(15, 158);
            this.backstageViewControl1.Name = "backstageViewControl1";
            this.backstageViewControl1.Ribbon = this.ribbonControl1;
            this.backstageViewControl1.SelectedTab = this.backstageViewTabItem2;
            this.backstageViewControl1.SelectedTabIndex = 5;
            this.backstageViewControl1.Size = new System.Drawing.Size(400, 261);
            this.backstageViewControl1.TabIndex = 6;
            this.backstageViewControl1.Text = "backstageViewControl1";
            this.backstageViewControl1.Visible = false;
            // 
            // bsvccDocumentation
            // 
            this.bsvccDocumentation.Location = new System.Drawing.Point(172, 0);
            this.bsvccDocumentation.Name = "bsvccDocumentation";
            this.bsvccDocumentation.Size = new System.Drawing.Size(228, 261);
            this.bsvccDocumentation.TabIndex = 3;
            // 
            // bsvccYouTube
            // 
            this.bsvccYouTube.Location = new System.Drawing.Point(172, 0);
            this.bsvccYouTube.Name = "bsvccYouTube";
            this.bsvccYouTube.Size = new System.Drawing.Size(228, 261);
            this.bsvccYouTube.TabIndex = 4;
            // 
            // backstageViewClientControl1
            // 
            this.backstageViewClientControl1.Controls.Add(this.pictureEdit2);
            this.backstageViewClientControl1.Location = new System.Drawing.Point(172, 0);
            this.backstageViewClientControl1.Name = "backstageViewClientControl1";
            this.backstageViewClientControl1.Size = new System.Drawing.Size(228, 261);
            this.backstageViewClientControl1.TabIndex = 1;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit2.EditValue = global::Canvas_Desktop_Imaging.Properties.Resources.AlveviaLogo_544x171;
            this.pictureEdit2.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit2.MenuManager = this.ribbonControl1;
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit2.Size = new System.Drawing.Size(228, 109);
            this.pictureEdit2.TabIndex = 0;
            // 
            // bsvbiImportDicoms
            // 
            this.bsvbiImportDicoms.Caption = "Import Dicoms";
            this.bsvbiImportDicoms.Glyph = global::Canvas_Desktop_Imaging.Properties.Resources.XRay;
            this.bsvbiImportDicoms.Name = "bsvbiImportDicoms";
            this.bsvbiImportDicoms.ItemClick += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.bsvbiImportDicoms_ItemClick);
            // 
            // backstageViewItemSeparator2
            // 
            this.backstageViewItemSeparator2.Name = "backstageViewItemSeparator2";
            // 
            // bsvbiEmailSupport
            // 
            this.bsvbiEmailSupport.Caption = "Email Support";
            this.bsvbiEmailSupport.Glyph = ((System.Drawing.Image)(resources.GetObject("bsvbiEmailSupport.Glyph")));
            this.bsvbiEmailSupport.Name = "bsvbiEmailSupport";
            this.bsvbiEmailSupport.ItemClick += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.bsvbiEmailSupport_ItemClick);
            // 
            // backstageViewItemSeparator1
            // 
            this.backstageViewItemSeparator1.Name = "backstageViewItemSeparator1";
            // 
            // bsvtiDocumentation
            // 
            this.bsvtiDocumentation.Caption = "Documentation";
            this.bsvtiDocumentation.ContentControl = this.bsvccDocumentation;
            this.bsvtiDocumentation.Glyph = ((System.Drawing.Image)(resources.GetObject("bsvtiDocumentation.Glyph")));
            this.bsvtiDocumentation.Name = "bsvtiDocumentation";
            this.bsvtiDocumentation.Selected = false;
            // 
            // backstageViewTabItem2
            // 
            this.backstageViewTabItem2.Caption = "Video Channel";
            this.backstageViewTabItem2.ContentControl = this.bsvccYouTube;
            this.backstageViewTabItem2.Glyph = global::Canvas_Desktop_Imaging.Properties.Resources.youtube_32;
            this.backstageViewTabItem2.Name = "backstageViewTabItem2";
            this.backstageViewTabItem2.Selected = true;
            // 
            // backstageViewTabItem1
            // 
            this.backstageViewTabItem1.Caption = "Info";
            this.backstageViewTabItem1.ContentControl = this.backstageViewClientControl1;
            this.backstageViewTabItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("backstageViewTabItem1.Glyph")));
            this.backstageViewTabItem1.Name = "backstageViewTabItem1";
            this.backstageViewTabItem1.Selected = false;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // bbiOpenImage
            // 
            this.bbiOpenImage.Caption = "Open";
            this.bbiOpenImage.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiOpenImage.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiOpenImage.Glyph")));
            this.bbiOpenImage.Id = 2;
            this.bbiOpenImage.Name = "bbiOpenImage";
            this.bbiOpenImage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOpenImage_ItemClick);
            // 
            // bbiFilter
            // 
            this.bbiFilter.Caption = "Filter";
            this.bbiFilter.Id = 3;
            this.bbiFilter.Name = "bbiFilter";
            this.bbiFilter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFilter_ItemClick);
            // 
            // bbiOpenDicom
            // 
            this.bbiOpenDicom.Caption = "Open Dicom";
            this.bbiOpenDicom.Glyph = global::Canvas_Desktop_Imaging.Properties.Resources.XRay;
            this.bbiOpenDicom.Id = 4;
            this.bbiOpenDicom.Name = "bbiOpenDicom";
            this.bbiOpenDicom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOpenDicom_ItemClick);
            // 
            // bbiFastFourierTransform
            // 
            this.bbiFastFourierTransform.Caption = "Fourier";
            this.bbiFastFourierTransform.Id = 5;
            this.bbiFastFourierTransform.Name = "bbiFastFourierTransform";
            this.bbiFastFourierTransform.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFastFourierTransform_ItemClick);
            // 
            // bbiNewPatient
            // 
            this.bbiNewPatient.Caption = "New";
            this.bbiNewPatient.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiNewPatient.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiNewPatient.Glyph")));
            this.bbiNewPatient.Id = 6;
            this.bbiNewPatient.Name = "bbiNewPatient";
            this.bbiNewPatient.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiNewPatient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewPatient_ItemClick);
            // 
            // bbiEditPatient
            // 
            this.bbiEditPatient.Caption = "Edit";
            this.bbiEditPatient.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiEditPatient.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiEditPatient.Glyph")));
            this.bbiEditPatient.Id = 7;
            this.bbiEditPatient.Name = "bbiEditPatient";
            this.bbiEditPatient.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiEditPatient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditPatient_ItemClick);
            // 
            // bbiImportImage
            // 
            this.bbiImportImage.Caption = "Import Images";
            this.bbiImportImage.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiImportImage.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiImportImage.Glyph")));
            this.bbiImportImage.Id = 8;
            this.bbiImportImage.Name = "bbiImportImage";
            this.bbiImportImage.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiImportImage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImportImage_ItemClick);
            // 
            // beiPatientSearch
            // 
            this.beiPatientSearch.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.beiPatientSearch.Edit = this.ritePatientSearch;
            this.beiPatientSearch.Id = 10;
            this.beiPatientSearch.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.L));
            this.beiPatientSearch.Name = "beiPatientSearch";
            this.beiPatientSearch.Width = 150;
            // 
            // ritePatientSearch
            // 
            this.ritePatientSearch.AutoHeight = false;
            this.ritePatientSearch.Name = "ritePatientSearch";
            this.ritePatientSearch.ValidateOnEnterKey = true;
            this.ritePatientSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ritePatientSearch_KeyDown);
            this.ritePatientSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ritePatientSearch_KeyUp);
            // 
            // bbiPatientSearch
            // 
            this.bbiPatientSearch.Caption = "Search";
            this.bbiPatientSearch.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiPatientSearch.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiPatientSearch.Glyph")));
            this.bbiPatientSearch.Id = 11;
            this.bbiPatientSearch.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.S));
            this.bbiPatientSearch.Name = "bbiPatientSearch";
            this.bbiPatientSearch.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem1.Text = "Search for Patients";
            toolTipItem1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            toolTipItem1.Appearance.Options.UseImage = true;
            toolTipItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolTipItem1.Image")));
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Searches for patients that match the specified criteria";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Ctrl+Shift+S";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.bbiPatientSearch.SuperTip = superToolTip1;
            this.bbiPatientSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPatientSearch_ItemClick);
            // 
            // bbiClearPatientSearch
            // 
            this.bbiClearPatientSearch.Caption = "Clear";
            this.bbiClearPatientSearch.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiClearPatientSearch.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiClearPatientSearch.Glyph")));
            this.bbiClearPatientSearch.Id = 12;
            this.bbiClearPatientSearch.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.C));
            this.bbiClearPatientSearch.Name = "bbiClearPatientSearch";
            this.bbiClearPatientSearch.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem3.Text = "Clear";
            toolTipItem2.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            toolTipItem2.Appearance.Options.UseImage = true;
            toolTipItem2.Image = ((System.Drawing.Image)(resources.GetObject("toolTipItem2.Image")));
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Clears the patient search and resets the imaging layout";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "Ctrl+Shift+C";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.bbiClearPatientSearch.SuperTip = superToolTip2;
            this.bbiClearPatientSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClearPatientSearch_ItemClick);
            // 
            // bbiAccessDatabase
            // 
            this.bbiAccessDatabase.Caption = "Access";
            this.bbiAccessDatabase.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiAccessDatabase.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiAccessDatabase.Glyph")));
            this.bbiAccessDatabase.Id = 13;
            this.bbiAccessDatabase.Name = "bbiAccessDatabase";
            this.bbiAccessDatabase.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiAccessDatabase.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAccessDatabase_ItemClick);
            // 
            // bbiTest
            // 
            this.bbiTest.Caption = "barButtonItem2";
            this.bbiTest.Id = 14;
            this.bbiTest.Name = "bbiTest";
            this.bbiTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTest_ItemClick);
            // 
            // bbiSettings
            // 
            this.bbiSettings.Caption = "Settings";
            this.bbiSettings.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiSettings.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiSettings.Glyph")));
            this.bbiSettings.Id = 15;
            this.bbiSettings.Name = "bbiSettings";
            this.bbiSettings.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSettings_ItemClick);
            // 
            // bbiImportDicoms
            // 
            this.bbiImportDicoms.Caption = "Import";
            this.bbiImportDicoms.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiImportDicoms.Glyph = global::Canvas_Desktop_Imaging.Properties.Resources.XRay;
            this.bbiImportDicoms.Id = 16;
            this.bbiImportDicoms.Name = "bbiImportDicoms";
            this.bbiImportDicoms.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiImportDicoms.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImportDicoms_ItemClick);
            // 
            // bbiRemoveImages
            // 
            this.bbiRemoveImages.Caption = "Remove";
            this.bbiRemoveImages.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiRemoveImages.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiRemoveImages.Glyph")));
            this.bbiRemoveImages.Id = 17;
            this.bbiRemoveImages.Name = "bbiRemoveImages";
            this.bbiRemoveImages.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiRemoveImages.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveImages_ItemClick);
            // 
            // bbiSelectAllImages
            // 
            this.bbiSelectAllImages.Caption = "Select All";
            this.bbiSelectAllImages.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiSelectAllImages.Glyph")));
            this.bbiSelectAllImages.Id = 18;
            this.bbiSelectAllImages.Name = "bbiSelectAllImages";
            this.bbiSelectAllImages.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.bbiSelectAllImages.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAllImages_ItemClick);
            // 
            // bbiViewSelectedImages
            // 
            this.bbiViewSelectedImages.Caption = "Open";
            this.bbiViewSelectedImages.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiViewSelectedImages.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiViewSelectedImages.Glyph")));
            this.bbiViewSelectedImages.Id = 19;
            this.bbiViewSelectedImages.Name = "bbiViewSelectedImages";
            this.bbiViewSelectedImages.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiViewSelectedImages.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewSelectedImages_ItemClick);
            // 
            // bciViewMedium
            // 
            this.bciViewMedium.Caption = "Medium";
            this.bciViewMedium.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bciViewMedium.Checked = true;
            this.bciViewMedium.Glyph = ((System.Drawing.Image)(resources.GetObject("bciViewMedium.Glyph")));
            this.bciViewMedium.Id = 20;
            this.bciViewMedium.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bciViewMedium.LargeGlyph")));
            this.bciViewMedium.Name = "bciViewMedium";
            this.bciViewMedium.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciViewStyle_ItemClick);
            // 
            // bciViewLarge
            // 
            this.bciViewLarge.Caption = "Large";
            this.bciViewLarge.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bciViewLarge.Glyph = ((System.Drawing.Image)(resources.GetObject("bciViewLarge.Glyph")));
            //
            // Initialize other controls
            //
            InitializeRibbonAndPatients();
            InitializeImagesAndWorklist();
            InitializeWorklistDetails();
            InitializeFormAndEndInit();
        }

        #endregion
    }
}
