namespace Canvas_Desktop_Imaging.Forms.ImageImporter
{
    partial class xfImportImages
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(xfImportImages));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            DevExpress.XtraBars.Ribbon.GalleryItem galleryItem1 = new DevExpress.XtraBars.Ribbon.GalleryItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiSave = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancel = new DevExpress.XtraBars.BarButtonItem();
            this.bbiScanDirectory = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddImages = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveImages = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClear = new DevExpress.XtraBars.BarButtonItem();
            this.beiStudyDate = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiLaterality = new DevExpress.XtraBars.BarEditItem();
            this.rirgLaterality = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.beiInstrument = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpcInstruments = new DevExpress.Xpo.XPCollection(this.components);
            this.bbiExportDicom = new DevExpress.XtraBars.BarButtonItem();
            this.bbiImportSelected = new DevExpress.XtraBars.BarButtonItem();
            this.bsiLaterality = new DevExpress.XtraBars.BarSubItem();
            this.bbiLateralityRight = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLateralityLeft = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLateralityBoth = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLateralityNone = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xpcImageImport = new DevExpress.Xpo.XPCollection(this.components);
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcImportImages = new DevExpress.XtraGrid.GridControl();
            this.lvImportImages = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.layoutViewColumn1 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_layoutViewColumn1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumn2 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_layoutViewColumn2 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumn3 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_layoutViewColumn3 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumn4 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.layoutViewField_layoutViewColumn4 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumn5 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_layoutViewColumn5 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumn6 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_layoutViewColumn6 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumn7 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.repositoryItemPictureEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.layoutViewField_layoutViewColumn7 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewColumn8 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.ribeViewSelected = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.layoutViewField_layoutViewColumn8 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            this.item1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.PatientIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.xpcPatients = new DevExpress.Xpo.XPCollection(this.components);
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
            this.galleryControlImportImages = new DevExpress.XtraBars.Ribbon.GalleryControl();
            this.galleryControlClient1 = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgLaterality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcInstruments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcImageImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImportImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lvImportImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeViewSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PatientIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcPatients)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.galleryControlImportImages)).BeginInit();
            this.galleryControlImportImages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.DrawGroupsBorder = false;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.bbiSave,
            this.bbiCancel,
            this.bbiScanDirectory,
            this.bbiAddImages,
            this.bbiRemoveImages,
            this.bbiClear,
            this.beiStudyDate,
            this.beiLaterality,
            this.beiInstrument,
            this.bbiExportDicom,
            this.bbiImportSelected,
            this.bsiLaterality,
            this.bbiLateralityRight,
            this.bbiLateralityLeft,
            this.bbiLateralityBoth,
            this.bbiLateralityNone});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 17;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.rirgLaterality,
            this.repositoryItemLookUpEdit1});
            this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            this.ribbonControl1.Size = new System.Drawing.Size(778, 123);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // bbiSave
            // 
            this.bbiSave.Caption = "Save";
            this.bbiSave.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiSave.Glyph")));
            this.bbiSave.Id = 1;
            this.bbiSave.Name = "bbiSave";
            this.bbiSave.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSave_ItemClick);
            // 
            // bbiCancel
            // 
            this.bbiCancel.Caption = "Close";
            this.bbiCancel.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiCancel.Glyph")));
            this.bbiCancel.Id = 2;
            this.bbiCancel.Name = "bbiCancel";
            this.bbiCancel.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancel_ItemClick);
            // 
            // bbiScanDirectory
            // 
            this.bbiScanDirectory.Caption = "Scan";
            this.bbiScanDirectory.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiScanDirectory.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiScanDirectory.Glyph")));
            this.bbiScanDirectory.Id = 3;
            this.bbiScanDirectory.Name = "bbiScanDirectory";
            this.bbiScanDirectory.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiScanDirectory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiScanDirectory_ItemClick);
            // 
            // bbiAddImages
            // 
            this.bbiAddImages.Caption = "Add";
            this.bbiAddImages.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiAddImages.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiAddImages.Glyph")));
            this.bbiAddImages.Id = 4;
            this.bbiAddImages.Name = "bbiAddImages";
            this.bbiAddImages.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiAddImages.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddImages_ItemClick);
            // 
            // bbiRemoveImages
            // 
            this.bbiRemoveImages.Caption = "Remove";
            this.bbiRemoveImages.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiRemoveImages.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiRemoveImages.Glyph")));
            this.bbiRemoveImages.Id = 5;
            this.bbiRemoveImages.Name = "bbiRemoveImages";
            this.bbiRemoveImages.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiRemoveImages.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveImages_ItemClick);
            // 
            // bbiClear
            // 
            this.bbiClear.Caption = "Clear";
            this.bbiClear.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiClear.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiClear.Glyph")));
            this.bbiClear.Id = 6;
            this.bbiClear.Name = "bbiClear";
            this.bbiClear.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiClear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClear_ItemClick);
            // 
            // beiStudyDate
            // 
            this.beiStudyDate.Caption = "Study Date ";
            this.beiStudyDate.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.beiStudyDate.Edit = this.repositoryItemDateEdit1;
            this.beiStudyDate.Id = 7;
            this.beiStudyDate.Name = "beiStudyDate";
            this.beiStudyDate.Width = 125;
            this.beiStudyDate.EditValueChanged += new System.EventHandler(this.beiStudyDate_EditValueChanged);
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // beiLaterality
            // 
            this.beiLaterality.Caption = "Laterality    ";
            this.beiLaterality.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.beiLaterality.Edit = this.rirgLaterality;
            this.beiLaterality.Id = 8;
            this.beiLaterality.Name = "beiLaterality";
            this.beiLaterality.Width = 80;
            // 
            // rirgLaterality
            // 
            this.rirgLaterality.Name = "rirgLaterality";
            // 
            // beiInstrument
            // 
            this.beiInstrument.Caption = "Instrument  ";
            this.beiInstrument.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.beiInstrument.Edit = this.repositoryItemLookUpEdit1;
            this.beiInstrument.Id = 9;
            this.beiInstrument.Name = "beiInstrument";
            this.beiInstrument.Width = 125;
            this.beiInstrument.EditValueChanged += new System.EventHandler(this.beiInstrument_EditValueChanged);
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentName", "Instrument Name", 93, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit1.DataSource = this.xpcInstruments;
            this.repositoryItemLookUpEdit1.DisplayMember = "InstrumentName";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "InstrumentName";
            // 
            // xpcInstruments
            // 
            this.xpcInstruments.ObjectType = typeof(global::Canvas_Desktop_Imaging.Data.Settings.InstrumentSettings);
            // 
            // bbiExportDicom
            // 
            this.bbiExportDicom.Caption = "Export Dicom";
            this.bbiExportDicom.Glyph = global::Canvas_Desktop_Imaging.Properties.Resources.XRay;
            this.bbiExportDicom.Id = 10;
            this.bbiExportDicom.Name = "bbiExportDicom";
            this.bbiExportDicom.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiExportDicom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExportDicom_ItemClick);
            // 
            // bbiImportSelected
            // 
            this.bbiImportSelected.Caption = "Import Selected";
            this.bbiImportSelected.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiImportSelected.Glyph")));
            this.bbiImportSelected.Id = 11;
            this.bbiImportSelected.Name = "bbiImportSelected";
            this.bbiImportSelected.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiImportSelected.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImportSelected_ItemClick);
            // 
            // bsiLaterality
            // 
            this.bsiLaterality.Caption = "Laterality";
            this.bsiLaterality.Glyph = ((System.Drawing.Image)(resources.GetObject("bsiLaterality.Glyph")));
            this.bsiLaterality.Id = 12;
            this.bsiLaterality.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLateralityRight),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLateralityLeft),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLateralityBoth),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiLateralityNone)});
            this.bsiLaterality.Name = "bsiLaterality";
            this.bsiLaterality.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // bbiLateralityRight
            // 
            this.bbiLateralityRight.Caption = "Right";
            this.bbiLateralityRight.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiLateralityRight.Glyph")));
            this.bbiLateralityRight.Id = 13;
            this.bbiLateralityRight.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiLateralityRight.LargeGlyph")));
            this.bbiLateralityRight.Name = "bbiLateralityRight";
            this.bbiLateralityRight.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLaterality_ItemClick);
            // 
            // bbiLateralityLeft
            // 
            this.bbiLateralityLeft.Caption = "Left";
            this.bbiLateralityLeft.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiLateralityLeft.Glyph")));
            this.bbiLateralityLeft.Id = 14;
            this.bbiLateralityLeft.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiLateralityLeft.LargeGlyph")));
            this.bbiLateralityLeft.Name = "bbiLateralityLeft";
            this.bbiLateralityLeft.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLaterality_ItemClick);
            // 
            // bbiLateralityBoth
            // 
            this.bbiLateralityBoth.Caption = "Both";
            this.bbiLateralityBoth.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiLateralityBoth.Glyph")));
            this.bbiLateralityBoth.Id = 15;
            this.bbiLateralityBoth.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiLateralityBoth.LargeGlyph")));
            this.bbiLateralityBoth.Name = "bbiLateralityBoth";
            this.bbiLateralityBoth.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLaterality_ItemClick);
            // 
            // bbiLateralityNone
            // 
            this.bbiLateralityNone.Caption = "None";
            this.bbiLateralityNone.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiLateralityNone.Glyph")));
            this.bbiLateralityNone.Id = 16;
            this.bbiLateralityNone.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiLateralityNone.LargeGlyph")));
            this.bbiLateralityNone.Name = "bbiLateralityNone";
            this.bbiLateralityNone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLaterality_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup3,
            this.ribbonPageGroup2,
            this.ribbonPageGroup4});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiCancel);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ShowCaptionButton = false;
            this.ribbonPageGroup1.Text = "Home";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.bbiAddImages);
            this.ribbonPageGroup3.ItemLinks.Add(this.bbiRemoveImages);
            this.ribbonPageGroup3.ItemLinks.Add(this.bbiClear, true);
            this.ribbonPageGroup3.ItemLinks.Add(this.bbiExportDicom);
            this.ribbonPageGroup3.ItemLinks.Add(this.bbiImportSelected);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.ShowCaptionButton = false;
            this.ribbonPageGroup3.Text = "Images";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiScanDirectory);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.ShowCaptionButton = false;
            this.ribbonPageGroup2.Text = "Directory";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.bsiLaterality);
            this.ribbonPageGroup4.ItemLinks.Add(this.beiStudyDate);
            this.ribbonPageGroup4.ItemLinks.Add(this.beiInstrument);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.ShowCaptionButton = false;
            this.ribbonPageGroup4.Text = "Tools";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 585);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(778, 25);
            // 
            // xpcImageImport
            // 
            this.xpcImageImport.LoadingEnabled = false;
            this.xpcImageImport.ObjectType = typeof(global::Canvas_Desktop_Imaging.Data.ImageImportObject);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 123);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gcImportImages);
            this.splitContainerControl1.Panel1.Controls.Add(this.dataLayoutControl1);
            this.splitContainerControl1.Panel1.Controls.Add(this.galleryControlImportImages);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(778, 462);
            this.splitContainerControl1.SplitterPosition = 285;
            this.splitContainerControl1.TabIndex = 5;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gcImportImages
            // 
            this.gcImportImages.DataSource = this.xpcImageImport;
            this.gcImportImages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImportImages.Location = new System.Drawing.Point(0, 53);
            this.gcImportImages.MainView = this.lvImportImages;
            this.gcImportImages.MenuManager = this.ribbonControl1;
            this.gcImportImages.Name = "gcImportImages";
            this.gcImportImages.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit2,
            this.ribeViewSelected,
            this.repositoryItemComboBox1,
            this.repositoryItemLookUpEdit2});
            this.gcImportImages.Size = new System.Drawing.Size(285, 332);
            this.gcImportImages.TabIndex = 3;
            this.gcImportImages.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.lvImportImages});
            // 
            // lvImportImages
            // 
            this.lvImportImages.CardHorzInterval = 0;
            this.lvImportImages.CardMinSize = new System.Drawing.Size(270, 74);
            this.lvImportImages.CardVertInterval = 0;
            this.lvImportImages.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.layoutViewColumn1,
            this.layoutViewColumn2,
            this.layoutViewColumn3,
            this.layoutViewColumn4,
            this.layoutViewColumn5,
            this.layoutViewColumn6,
            this.layoutViewColumn7,
            this.layoutViewColumn8});
            this.lvImportImages.GridControl = this.gcImportImages;
            this.lvImportImages.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_layoutViewColumn1,
            this.layoutViewField_layoutViewColumn3,
            this.layoutViewField_layoutViewColumn2});
            this.lvImportImages.Name = "lvImportImages";
            this.lvImportImages.OptionsItemText.TextToControlDistance = 1;
            this.lvImportImages.OptionsMultiRecordMode.StretchCardToViewWidth = true;
            this.lvImportImages.OptionsSelection.MultiSelect = true;
            this.lvImportImages.OptionsSingleRecordMode.StretchCardToViewWidth = true;
            this.lvImportImages.OptionsView.AllowHotTrackFields = false;
            this.lvImportImages.OptionsView.CardsAlignment = DevExpress.XtraGrid.Views.Layout.CardsAlignment.Near;
            this.lvImportImages.OptionsView.ContentAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lvImportImages.OptionsView.ShowCardExpandButton = false;
            this.lvImportImages.OptionsView.ShowFieldHints = false;
            this.lvImportImages.OptionsView.ShowHeaderPanel = false;
            this.lvImportImages.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.Column;
            this.lvImportImages.TemplateCard = this.layoutViewCard1;
            this.lvImportImages.DoubleClick += new System.EventHandler(this.lvImportImages_DoubleClick);
            // 
            // layoutViewColumn1
            // 
            this.layoutViewColumn1.FieldName = "Oid";
            this.layoutViewColumn1.LayoutViewField = this.layoutViewField_layoutViewColumn1;
            this.layoutViewColumn1.Name = "layoutViewColumn1";
            this.layoutViewColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.layoutViewColumn1.OptionsFilter.AllowFilter = false;
            // 
            // layoutViewField_layoutViewColumn1
            // 
            this.layoutViewField_layoutViewColumn1.EditorPreferredWidth = 20;
            this.layoutViewField_layoutViewColumn1.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_layoutViewColumn1.Name = "layoutViewField_layoutViewColumn1";
            this.layoutViewField_layoutViewColumn1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_layoutViewColumn1.Size = new System.Drawing.Size(251, 82);
            this.layoutViewField_layoutViewColumn1.TextSize = new System.Drawing.Size(58, 13);
            this.layoutViewField_layoutViewColumn1.TextToControlDistance = 5;
            // 
            // layoutViewColumn2
            // 
            this.layoutViewColumn2.FieldName = "FileName";
            this.layoutViewColumn2.LayoutViewField = this.layoutViewField_layoutViewColumn2;
            this.layoutViewColumn2.Name = "layoutViewColumn2";
            this.layoutViewColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.layoutViewColumn2.OptionsFilter.AllowFilter = false;
            // 
            // layoutViewField_layoutViewColumn2
            // 
            this.layoutViewField_layoutViewColumn2.EditorPreferredWidth = 20;
            this.layoutViewField_layoutViewColumn2.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_layoutViewColumn2.Name = "layoutViewField_layoutViewColumn2";
            this.layoutViewField_layoutViewColumn2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_layoutViewColumn2.Size = new System.Drawing.Size(251, 82);
            this.layoutViewField_layoutViewColumn2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutViewField_layoutViewColumn2.TextSize = new System.Drawing.Size(58, 13);
            this.layoutViewField_layoutViewColumn2.TextToControlDistance = 5;
            // 
            // layoutViewColumn3
            // 
            this.layoutViewColumn3.FieldName = "Index";
            this.layoutViewColumn3.LayoutViewField = this.layoutViewField_layoutViewColumn3;
            this.layoutViewColumn3.Name = "layoutViewColumn3";
            this.layoutViewColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.layoutViewColumn3.OptionsFilter.AllowFilter = false;
            // 
            // layoutViewField_layoutViewColumn3
            // 
            this.layoutViewField_layoutViewColumn3.EditorPreferredWidth = 20;
            this.layoutViewField_layoutViewColumn3.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_layoutViewColumn3.Name = "layoutViewField_layoutViewColumn3";
            this.layoutViewField_layoutViewColumn3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_layoutViewColumn3.Size = new System.Drawing.Size(251, 82);
            this.layoutViewField_layoutViewColumn3.TextSize = new System.Drawing.Size(58, 13);
            this.layoutViewField_layoutViewColumn3.TextToControlDistance = 5;
            // 
            // layoutViewColumn4
            // 
            this.layoutViewColumn4.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.layoutViewColumn4.FieldName = "Instrument";
            this.layoutViewColumn4.LayoutViewField = this.layoutViewField_layoutViewColumn4;
            this.layoutViewColumn4.Name = "layoutViewColumn4";
            this.layoutViewColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.layoutViewColumn4.OptionsFilter.AllowFilter = false;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentName", "Instrument Name", 93, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit2.DataSource = this.xpcInstruments;
            this.repositoryItemLookUpEdit2.DisplayMember = "InstrumentName";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.ValueMember = "InstrumentName";
            // 
            // layoutViewField_layoutViewColumn4
            // 
            this.layoutViewField_layoutViewColumn4.EditorPreferredWidth = 193;
            this.layoutViewField_layoutViewColumn4.Location = new System.Drawing.Point(66, 36);
            this.layoutViewField_layoutViewColumn4.Name = "layoutViewField_layoutViewColumn4";
            this.layoutViewField_layoutViewColumn4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_layoutViewColumn4.Size = new System.Drawing.Size(195, 36);
            this.layoutViewField_layoutViewColumn4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutViewField_layoutViewColumn4.TextSize = new System.Drawing.Size(58, 13);
            // 
            // layoutViewColumn5
            // 
            this.layoutViewColumn5.FieldName = "StudyDate";
            this.layoutViewColumn5.LayoutViewField = this.layoutViewField_layoutViewColumn5;
            this.layoutViewColumn5.Name = "layoutViewColumn5";
            this.layoutViewColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.layoutViewColumn5.OptionsFilter.AllowFilter = false;
            // 
            // layoutViewField_layoutViewColumn5
            // 
            this.layoutViewField_layoutViewColumn5.EditorPreferredWidth = 95;
            this.layoutViewField_layoutViewColumn5.Location = new System.Drawing.Point(66, 0);
            this.layoutViewField_layoutViewColumn5.MaxSize = new System.Drawing.Size(97, 36);
            this.layoutViewField_layoutViewColumn5.MinSize = new System.Drawing.Size(97, 36);
            this.layoutViewField_layoutViewColumn5.Name = "layoutViewField_layoutViewColumn5";
            this.layoutViewField_layoutViewColumn5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_layoutViewColumn5.Size = new System.Drawing.Size(97, 36);
            this.layoutViewField_layoutViewColumn5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutViewField_layoutViewColumn5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutViewField_layoutViewColumn5.TextSize = new System.Drawing.Size(58, 13);
            // 
            // layoutViewColumn6
            // 
            this.layoutViewColumn6.FieldName = "Laterality";
            this.layoutViewColumn6.LayoutViewField = this.layoutViewField_layoutViewColumn6;
            this.layoutViewColumn6.Name = "layoutViewColumn6";
            this.layoutViewColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.layoutViewColumn6.OptionsFilter.AllowFilter = false;
            // 
            // layoutViewField_layoutViewColumn6
            // 
            this.layoutViewField_layoutViewColumn6.EditorPreferredWidth = 58;
            this.layoutViewField_layoutViewColumn6.Location = new System.Drawing.Point(163, 0);
            this.layoutViewField_layoutViewColumn6.MaxSize = new System.Drawing.Size(60, 36);
            this.layoutViewField_layoutViewColumn6.MinSize = new System.Drawing.Size(60, 36);
            this.layoutViewField_layoutViewColumn6.Name = "layoutViewField_layoutViewColumn6";
            this.layoutViewField_layoutViewColumn6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_layoutViewColumn6.Size = new System.Drawing.Size(60, 36);
            this.layoutViewField_layoutViewColumn6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutViewField_layoutViewColumn6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutViewField_layoutViewColumn6.TextSize = new System.Drawing.Size(58, 13);
            // 
            // layoutViewColumn7
            // 
            this.layoutViewColumn7.ColumnEdit = this.repositoryItemPictureEdit2;
            this.layoutViewColumn7.FieldName = "Image";
            this.layoutViewColumn7.LayoutViewField = this.layoutViewField_layoutViewColumn7;
            this.layoutViewColumn7.Name = "layoutViewColumn7";
            this.layoutViewColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.layoutViewColumn7.OptionsFilter.AllowFilter = false;
            // 
            // repositoryItemPictureEdit2
            // 
            this.repositoryItemPictureEdit2.Name = "repositoryItemPictureEdit2";
            this.repositoryItemPictureEdit2.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // layoutViewField_layoutViewColumn7
            // 
            this.layoutViewField_layoutViewColumn7.EditorPreferredWidth = 64;
            this.layoutViewField_layoutViewColumn7.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_layoutViewColumn7.MaxSize = new System.Drawing.Size(66, 72);
            this.layoutViewField_layoutViewColumn7.MinSize = new System.Drawing.Size(66, 72);
            this.layoutViewField_layoutViewColumn7.Name = "layoutViewField_layoutViewColumn7";
            this.layoutViewField_layoutViewColumn7.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_layoutViewColumn7.Size = new System.Drawing.Size(66, 72);
            this.layoutViewField_layoutViewColumn7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutViewField_layoutViewColumn7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutViewField_layoutViewColumn7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_layoutViewColumn7.TextToControlDistance = 0;
            this.layoutViewField_layoutViewColumn7.TextVisible = false;
            // 
            // layoutViewColumn8
            // 
            this.layoutViewColumn8.Caption = "layoutViewColumn8";
            this.layoutViewColumn8.ColumnEdit = this.ribeViewSelected;
            this.layoutViewColumn8.LayoutViewField = this.layoutViewField_layoutViewColumn8;
            this.layoutViewColumn8.Name = "layoutViewColumn8";
            this.layoutViewColumn8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.layoutViewColumn8.OptionsFilter.AllowFilter = false;
            // 
            // ribeViewSelected
            // 
            this.ribeViewSelected.AutoHeight = false;
            this.ribeViewSelected.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("ribeViewSelected.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.ribeViewSelected.Name = "ribeViewSelected";
            this.ribeViewSelected.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ribeViewSelected.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeViewSelected_ButtonClick);
            // 
            // layoutViewField_layoutViewColumn8
            // 
            this.layoutViewField_layoutViewColumn8.EditorPreferredWidth = 24;
            this.layoutViewField_layoutViewColumn8.Location = new System.Drawing.Point(223, 0);
            this.layoutViewField_layoutViewColumn8.MaxSize = new System.Drawing.Size(28, 26);
            this.layoutViewField_layoutViewColumn8.MinSize = new System.Drawing.Size(28, 26);
            this.layoutViewField_layoutViewColumn8.Name = "layoutViewField_layoutViewColumn8";
            this.layoutViewField_layoutViewColumn8.Size = new System.Drawing.Size(28, 36);
            this.layoutViewField_layoutViewColumn8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutViewField_layoutViewColumn8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutViewField_layoutViewColumn8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_layoutViewColumn8.TextToControlDistance = 0;
            this.layoutViewField_layoutViewColumn8.TextVisible = false;
            // 
            // layoutViewCard1
            // 
            this.layoutViewCard1.CustomizationFormText = "TemplateCard";
            this.layoutViewCard1.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutViewCard1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_layoutViewColumn7,
            this.layoutViewField_layoutViewColumn5,
            this.layoutViewField_layoutViewColumn6,
            this.layoutViewField_layoutViewColumn4,
            this.layoutViewField_layoutViewColumn8,
            this.item1});
            this.layoutViewCard1.Name = "layoutViewCard1";
            this.layoutViewCard1.OptionsItemText.TextToControlDistance = 1;
            this.layoutViewCard1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewCard1.Text = "TemplateCard";
            // 
            // item1
            // 
            this.item1.AllowHotTrack = false;
            this.item1.CustomizationFormText = "item1";
            this.item1.Location = new System.Drawing.Point(251, 0);
            this.item1.Name = "item1";
            this.item1.Size = new System.Drawing.Size(10, 36);
            this.item1.Text = "item1";
            this.item1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.PatientIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FamilyNameTextEdit);
            this.dataLayoutControl1.Controls.Add(this.GivenNameTextEdit);
            this.dataLayoutControl1.Controls.Add(this.DateTimeofBirthDateEdit);
            this.dataLayoutControl1.Controls.Add(this.PatientImagePictureEdit);
            this.dataLayoutControl1.DataSource = this.xpcPatients;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(285, 53);
            this.dataLayoutControl1.TabIndex = 5;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // PatientIDTextEdit
            // 
            this.PatientIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "PatientID", true));
            this.PatientIDTextEdit.Location = new System.Drawing.Point(73, 28);
            this.PatientIDTextEdit.MenuManager = this.ribbonControl1;
            this.PatientIDTextEdit.Name = "PatientIDTextEdit";
            this.PatientIDTextEdit.Properties.ReadOnly = true;
            this.PatientIDTextEdit.Size = new System.Drawing.Size(100, 20);
            this.PatientIDTextEdit.StyleController = this.dataLayoutControl1;
            this.PatientIDTextEdit.TabIndex = 4;
            // 
            // xpcPatients
            // 
            this.xpcPatients.DisplayableProperties = "PatientID;FamilyName;GivenName;DateTimeofBirth;PatientImage";
            this.xpcPatients.LoadingEnabled = false;
            this.xpcPatients.ObjectType = typeof(global::Canvas_Desktop_Imaging.Data.Patients);
            // 
            // FamilyNameTextEdit
            // 
            this.FamilyNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "FamilyName", true));
            this.FamilyNameTextEdit.Location = new System.Drawing.Point(73, 4);
            this.FamilyNameTextEdit.MenuManager = this.ribbonControl1;
            this.FamilyNameTextEdit.Name = "FamilyNameTextEdit";
            this.FamilyNameTextEdit.Properties.ReadOnly = true;
            this.FamilyNameTextEdit.Size = new System.Drawing.Size(100, 20);
            this.FamilyNameTextEdit.StyleController = this.dataLayoutControl1;
            this.FamilyNameTextEdit.TabIndex = 5;
            // 
            // GivenNameTextEdit
            // 
            this.GivenNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "GivenName", true));
            this.GivenNameTextEdit.Location = new System.Drawing.Point(177, 4);
            this.GivenNameTextEdit.MenuManager = this.ribbonControl1;
            this.GivenNameTextEdit.Name = "GivenNameTextEdit";
            this.GivenNameTextEdit.Properties.ReadOnly = true;
            this.GivenNameTextEdit.Size = new System.Drawing.Size(104, 20);
            this.GivenNameTextEdit.StyleController = this.dataLayoutControl1;
            this.GivenNameTextEdit.TabIndex = 6;
            // 
            // DateTimeofBirthDateEdit
            // 
            this.DateTimeofBirthDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "DateTimeofBirth", true));
            this.DateTimeofBirthDateEdit.EditValue = null;
            this.DateTimeofBirthDateEdit.Location = new System.Drawing.Point(177, 28);
            this.DateTimeofBirthDateEdit.MenuManager = this.ribbonControl1;
            this.DateTimeofBirthDateEdit.Name = "DateTimeofBirthDateEdit";
            this.DateTimeofBirthDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateTimeofBirthDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateTimeofBirthDateEdit.Properties.ReadOnly = true;
            this.DateTimeofBirthDateEdit.Size = new System.Drawing.Size(104, 20);
            this.DateTimeofBirthDateEdit.StyleController = this.dataLayoutControl1;
            this.DateTimeofBirthDateEdit.TabIndex = 7;
            // 
            // PatientImagePictureEdit
            // 
            this.PatientImagePictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "PatientImage", true));
            this.PatientImagePictureEdit.Location = new System.Drawing.Point(4, 4);
            this.PatientImagePictureEdit.MenuManager = this.ribbonControl1;
            this.PatientImagePictureEdit.Name = "PatientImagePictureEdit";
            this.PatientImagePictureEdit.Properties.ReadOnly = true;
            this.PatientImagePictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.PatientImagePictureEdit.Size = new System.Drawing.Size(65, 45);
            this.PatientImagePictureEdit.StyleController = this.dataLayoutControl1;
            this.PatientImagePictureEdit.TabIndex = 8;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(285, 53);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPatientID,
            this.ItemForPatientImage,
            this.ItemForFamilyName,
            this.ItemForGivenName,
            this.ItemForDateTimeofBirth});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(281, 49);
            this.layoutControlGroup2.Text = "autoGeneratedGroup0";
            // 
            // ItemForPatientID
            // 
            this.ItemForPatientID.Control = this.PatientIDTextEdit;
            this.ItemForPatientID.CustomizationFormText = "Patient ID";
            this.ItemForPatientID.Location = new System.Drawing.Point(69, 24);
            this.ItemForPatientID.Name = "ItemForPatientID";
            this.ItemForPatientID.Size = new System.Drawing.Size(104, 25);
            this.ItemForPatientID.Text = "Patient ID";
            this.ItemForPatientID.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForPatientID.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPatientID.TextToControlDistance = 0;
            this.ItemForPatientID.TextVisible = false;
            // 
            // ItemForPatientImage
            // 
            this.ItemForPatientImage.Control = this.PatientImagePictureEdit;
            this.ItemForPatientImage.CustomizationFormText = "Patient Image";
            this.ItemForPatientImage.Location = new System.Drawing.Point(0, 0);
            this.ItemForPatientImage.Name = "ItemForPatientImage";
            this.ItemForPatientImage.Size = new System.Drawing.Size(69, 49);
            this.ItemForPatientImage.Text = "Patient Image";
            this.ItemForPatientImage.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForPatientImage.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPatientImage.TextToControlDistance = 0;
            this.ItemForPatientImage.TextVisible = false;
            // 
            // ItemForFamilyName
            // 
            this.ItemForFamilyName.Control = this.FamilyNameTextEdit;
            this.ItemForFamilyName.CustomizationFormText = "Family Name";
            this.ItemForFamilyName.Location = new System.Drawing.Point(69, 0);
            this.ItemForFamilyName.Name = "ItemForFamilyName";
            this.ItemForFamilyName.Size = new System.Drawing.Size(104, 24);
            this.ItemForFamilyName.Text = "Family Name";
            this.ItemForFamilyName.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForFamilyName.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForFamilyName.TextToControlDistance = 0;
            this.ItemForFamilyName.TextVisible = false;
            // 
            // ItemForGivenName
            // 
            this.ItemForGivenName.Control = this.GivenNameTextEdit;
            this.ItemForGivenName.CustomizationFormText = "Given Name";
            this.ItemForGivenName.Location = new System.Drawing.Point(173, 0);
            this.ItemForGivenName.Name = "ItemForGivenName";
            this.ItemForGivenName.Size = new System.Drawing.Size(108, 24);
            this.ItemForGivenName.Text = "Given Name";
            this.ItemForGivenName.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForGivenName.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGivenName.TextToControlDistance = 0;
            this.ItemForGivenName.TextVisible = false;
            // 
            // ItemForDateTimeofBirth
            // 
            this.ItemForDateTimeofBirth.Control = this.DateTimeofBirthDateEdit;
            this.ItemForDateTimeofBirth.CustomizationFormText = "Date Timeof Birth";
            this.ItemForDateTimeofBirth.Location = new System.Drawing.Point(173, 24);
            this.ItemForDateTimeofBirth.Name = "ItemForDateTimeofBirth";
            this.ItemForDateTimeofBirth.Size = new System.Drawing.Size(108, 25);
            this.ItemForDateTimeofBirth.Text = "Date Timeof Birth";
            this.ItemForDateTimeofBirth.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForDateTimeofBirth.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDateTimeofBirth.TextToControlDistance = 0;
            this.ItemForDateTimeofBirth.TextVisible = false;
            // 
            // galleryControlImportImages
            // 
            this.galleryControlImportImages.Controls.Add(this.galleryControlClient1);
            this.galleryControlImportImages.DesignGalleryGroupIndex = 0;
            this.galleryControlImportImages.DesignGalleryItemIndex = 0;
            this.galleryControlImportImages.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.galleryControlImportImages.Gallery.AllowFilter = false;
            this.galleryControlImportImages.Gallery.Appearance.ItemDescriptionAppearance.Hovered.Options.UseTextOptions = true;
            this.galleryControlImportImages.Gallery.Appearance.ItemDescriptionAppearance.Hovered.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.galleryControlImportImages.Gallery.Appearance.ItemDescriptionAppearance.Normal.Options.UseTextOptions = true;
            this.galleryControlImportImages.Gallery.Appearance.ItemDescriptionAppearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.galleryControlImportImages.Gallery.Appearance.ItemDescriptionAppearance.Pressed.Options.UseTextOptions = true;
            this.galleryControlImportImages.Gallery.Appearance.ItemDescriptionAppearance.Pressed.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            galleryItemGroup1.Caption = "Group1";
            galleryItem1.Caption = "Import Images";
            galleryItem1.Description = "Saves the images to the patients record within Canvas Desktop Imaging";
            galleryItem1.ImageIndex = 0;
            galleryItemGroup1.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            galleryItem1});
            this.galleryControlImportImages.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            galleryItemGroup1});
            this.galleryControlImportImages.Gallery.Images = this.imageCollection1;
            this.galleryControlImportImages.Gallery.ImageSize = new System.Drawing.Size(48, 48);
            this.galleryControlImportImages.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Left;
            this.galleryControlImportImages.Gallery.ShowGroupCaption = false;
            this.galleryControlImportImages.Gallery.ShowItemText = true;
            this.galleryControlImportImages.Gallery.ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Auto;
            this.galleryControlImportImages.Gallery.StretchItems = true;
            this.galleryControlImportImages.Gallery.ItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.galleryControlGalleryImportImages_ItemClick);
            this.galleryControlImportImages.Location = new System.Drawing.Point(0, 385);
            this.galleryControlImportImages.Name = "galleryControlImportImages";
            this.galleryControlImportImages.Size = new System.Drawing.Size(285, 77);
            this.galleryControlImportImages.TabIndex = 4;
            this.galleryControlImportImages.Text = "galleryControl1";
            // 
            // galleryControlClient1
            // 
            this.galleryControlClient1.GalleryControl = this.galleryControlImportImages;
            this.galleryControlClient1.Location = new System.Drawing.Point(2, 2);
            this.galleryControlClient1.Size = new System.Drawing.Size(281, 73);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageSize = new System.Drawing.Size(48, 48);
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "PatientData.png");
            // 
            // xfImportImages
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 610);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "xfImportImages";
            this.Ribbon = this.ribbonControl1;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "Import Images";
            this.Load += new System.EventHandler(this.xfImportImages_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgLaterality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcInstruments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcImageImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImportImages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lvImportImages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeViewSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PatientIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcPatients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FamilyNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GivenNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTimeofBirthDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTimeofBirthDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatientImagePictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPatientID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPatientImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFamilyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGivenName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDateTimeofBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galleryControlImportImages)).EndInit();
            this.galleryControlImportImages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem bbiSave;
        private DevExpress.XtraBars.BarButtonItem bbiCancel;
        private DevExpress.XtraBars.BarButtonItem bbiScanDirectory;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.Xpo.XPCollection xpcImageImport;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gcImportImages;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit2;
        private DevExpress.XtraGrid.Views.Layout.LayoutView lvImportImages;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumn1;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumn2;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumn3;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumn4;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumn5;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumn6;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumn7;
        private DevExpress.XtraBars.BarButtonItem bbiAddImages;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveImages;
        private DevExpress.XtraBars.BarButtonItem bbiClear;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn layoutViewColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeViewSelected;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn2;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn3;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn4;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn5;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn6;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn7;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn8;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
        private DevExpress.XtraLayout.EmptySpaceItem item1;
        private DevExpress.XtraBars.BarEditItem beiStudyDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.BarEditItem beiLaterality;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgLaterality;
        private DevExpress.XtraBars.BarEditItem beiInstrument;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem bbiExportDicom;
        private DevExpress.XtraBars.Ribbon.GalleryControl galleryControlImportImages;
        private DevExpress.XtraBars.Ribbon.GalleryControlClient galleryControlClient1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraBars.BarButtonItem bbiImportSelected;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit PatientIDTextEdit;
        private DevExpress.Xpo.XPCollection xpcPatients;
        private DevExpress.XtraEditors.TextEdit FamilyNameTextEdit;
        private DevExpress.XtraEditors.TextEdit GivenNameTextEdit;
        private DevExpress.XtraEditors.DateEdit DateTimeofBirthDateEdit;
        private DevExpress.XtraEditors.PictureEdit PatientImagePictureEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPatientID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDateTimeofBirth;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPatientImage;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFamilyName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGivenName;
        private DevExpress.XtraBars.BarSubItem bsiLaterality;
        private DevExpress.XtraBars.BarButtonItem bbiLateralityRight;
        private DevExpress.XtraBars.BarButtonItem bbiLateralityLeft;
        private DevExpress.XtraBars.BarButtonItem bbiLateralityBoth;
        private DevExpress.XtraBars.BarButtonItem bbiLateralityNone;
        private DevExpress.Xpo.XPCollection xpcInstruments;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
