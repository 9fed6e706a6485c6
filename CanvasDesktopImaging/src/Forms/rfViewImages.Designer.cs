namespace Canvas_Desktop_Imaging.Forms
{
    partial class rfViewImages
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rfViewImages));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiAddDocumentView = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xpcImages = new DevExpress.Xpo.XPCollection(this.components);
            this.gcThumbnails = new DevExpress.XtraGrid.GridControl();
            this.wevThumbnails = new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView();
            this.coluid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colThumbnailImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLaterality = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransitTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManufacturerModelName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colICD9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colICD10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImpression = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhysician = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImageType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFrameCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSummary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmpty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.xtraUserControl1 = new DevExpress.XtraEditors.XtraUserControl();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.documentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcThumbnails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wevThumbnails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.bbiAddDocumentView});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 2;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbon.Size = new System.Drawing.Size(712, 108);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // bbiAddDocumentView
            // 
            this.bbiAddDocumentView.Caption = "Add";
            this.bbiAddDocumentView.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiAddDocumentView.Glyph")));
            this.bbiAddDocumentView.Id = 1;
            this.bbiAddDocumentView.Name = "bbiAddDocumentView";
            this.bbiAddDocumentView.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.bbiAddDocumentView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddDocumentView_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ShowCaptionButton = false;
            this.ribbonPageGroup1.Text = "Home";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.bbiAddDocumentView);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 525);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(712, 25);
            // 
            // xpcImages
            // 
            this.xpcImages.LoadingEnabled = false;
            this.xpcImages.ObjectType = typeof(Canvas_Desktop_Imaging.Data.Images);
            // 
            // gcThumbnails
            // 
            this.gcThumbnails.BackgroundImage = global::Canvas_Desktop_Imaging.Properties.Resources.FREE___Background_1_by_3ric_Design;
            this.gcThumbnails.DataSource = this.xpcImages;
            this.gcThumbnails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcThumbnails.Location = new System.Drawing.Point(0, 0);
            this.gcThumbnails.MainView = this.wevThumbnails;
            this.gcThumbnails.MenuManager = this.ribbon;
            this.gcThumbnails.Name = "gcThumbnails";
            this.gcThumbnails.Size = new System.Drawing.Size(712, 129);
            this.gcThumbnails.TabIndex = 5;
            this.gcThumbnails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.wevThumbnails});
            // 
            // wevThumbnails
            // 
            this.wevThumbnails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coluid,
            this.gridColumn1,
            this.gridColumn2,
            this.colcreated,
            this.colSelected,
            this.colSeriesInstanceUID,
            this.colReferencedSOPInstanceUID,
            this.colSOPInstanceUID,
            this.colStudyInstanceUID,
            this.colSOPClassUID,
            this.colStudyDate,
            this.colComment,
            this.colCustomData,
            this.colAnnotationXML,
            this.colThumbnail,
            this.colModality,
            this.colSeriesNumber,
            this.colDicomImage,
            this.colStoragePath,
            this.colThumbnailImage,
            this.colLaterality,
            this.colTransitTime,
            this.colManufacturerModelName,
            this.colICD9,
            this.colICD10,
            this.colImpression,
            this.colPhysician,
            this.colImageType,
            this.colFrameCount,
            this.colFileSize,
            this.colSummary,
            this.colEmpty});
            this.wevThumbnails.ColumnSet.ExtraLargeImageColumn = this.colThumbnail;
            this.wevThumbnails.ColumnSet.GroupColumn = this.colStudyDate;
            this.wevThumbnails.ColumnSet.LargeImageColumn = this.colThumbnail;
            this.wevThumbnails.ColumnSet.MediumImageColumn = this.colThumbnail;
            this.wevThumbnails.ColumnSet.SmallImageColumn = this.colThumbnail;
            this.wevThumbnails.ColumnSet.TextColumn = this.colEmpty;
            this.wevThumbnails.GridControl = this.gcThumbnails;
            this.wevThumbnails.GroupCount = 1;
            this.wevThumbnails.Name = "wevThumbnails";
            this.wevThumbnails.OptionsView.Style = DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.List;
            this.wevThumbnails.OptionsViewStyles.List.ImageSize = new System.Drawing.Size(64, 64);
            this.wevThumbnails.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.wevThumbnails_FocusedRowChanged);
            // 
            // coluid
            // 
            this.coluid.FieldName = "uid";
            this.coluid.Name = "coluid";
            this.coluid.Visible = true;
            this.coluid.VisibleIndex = 0;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "patientUID!";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "patientUID!Key";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // colcreated
            // 
            this.colcreated.FieldName = "created";
            this.colcreated.Name = "colcreated";
            this.colcreated.Visible = true;
            this.colcreated.VisibleIndex = 0;
            // 
            // colSelected
            // 
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            // 
            // colSeriesInstanceUID
            // 
            this.colSeriesInstanceUID.FieldName = "SeriesInstanceUID";
            this.colSeriesInstanceUID.Name = "colSeriesInstanceUID";
            this.colSeriesInstanceUID.Visible = true;
            this.colSeriesInstanceUID.VisibleIndex = 0;
            // 
            // colReferencedSOPInstanceUID
            // 
            this.colReferencedSOPInstanceUID.FieldName = "ReferencedSOPInstanceUID";
            this.colReferencedSOPInstanceUID.Name = "colReferencedSOPInstanceUID";
            this.colReferencedSOPInstanceUID.Visible = true;
            this.colReferencedSOPInstanceUID.VisibleIndex = 0;
            // 
            // colSOPInstanceUID
            // 
            this.colSOPInstanceUID.FieldName = "SOPInstanceUID";
            this.colSOPInstanceUID.Name = "colSOPInstanceUID";
            this.colSOPInstanceUID.Visible = true;
            this.colSOPInstanceUID.VisibleIndex = 0;
            // 
            // colStudyInstanceUID
            // 
            this.colStudyInstanceUID.FieldName = "StudyInstanceUID";
            this.colStudyInstanceUID.Name = "colStudyInstanceUID";
            this.colStudyInstanceUID.Visible = true;
            this.colStudyInstanceUID.VisibleIndex = 0;
            // 
            // colSOPClassUID
            // 
            this.colSOPClassUID.FieldName = "SOPClassUID";
            this.colSOPClassUID.Name = "colSOPClassUID";
            this.colSOPClassUID.Visible = true;
            this.colSOPClassUID.VisibleIndex = 0;
            // 
            // colStudyDate
            // 
            this.colStudyDate.FieldName = "StudyDate";
            this.colStudyDate.Name = "colStudyDate";
            this.colStudyDate.Visible = true;
            this.colStudyDate.VisibleIndex = 0;
            // 
            // colComment
            // 
            this.colComment.FieldName = "Comment";
            this.colComment.Name = "colComment";
            this.colComment.Visible = true;
            this.colComment.VisibleIndex = 0;
            // 
            // colCustomData
            // 
            this.colCustomData.FieldName = "CustomData";
            this.colCustomData.Name = "colCustomData";
            this.colCustomData.Visible = true;
            this.colCustomData.VisibleIndex = 0;
            // 
            // colAnnotationXML
            // 
            this.colAnnotationXML.FieldName = "AnnotationXML";
            this.colAnnotationXML.Name = "colAnnotationXML";
            this.colAnnotationXML.Visible = true;
            this.colAnnotationXML.VisibleIndex = 0;
            // 
            // colThumbnail
            // 
            this.colThumbnail.FieldName = "Thumbnail";
            this.colThumbnail.Name = "colThumbnail";
            this.colThumbnail.OptionsColumn.ReadOnly = true;
            this.colThumbnail.Visible = true;
            this.colThumbnail.VisibleIndex = 0;
            // 
            // colModality
            // 
            this.colModality.FieldName = "Modality";
            this.colModality.Name = "colModality";
            this.colModality.Visible = true;
            this.colModality.VisibleIndex = 0;
            // 
            // colSeriesNumber
            // 
            this.colSeriesNumber.FieldName = "SeriesNumber";
            this.colSeriesNumber.Name = "colSeriesNumber";
            this.colSeriesNumber.Visible = true;
            this.colSeriesNumber.VisibleIndex = 0;
            // 
            // colDicomImage
            // 
            this.colDicomImage.FieldName = "DicomImage";
            this.colDicomImage.Name = "colDicomImage";
            this.colDicomImage.Visible = true;
            this.colDicomImage.VisibleIndex = 0;
            // 
            // colStoragePath
            // 
            this.colStoragePath.FieldName = "StoragePath";
            this.colStoragePath.Name = "colStoragePath";
            this.colStoragePath.Visible = true;
            this.colStoragePath.VisibleIndex = 0;
            // 
            // colThumbnailImage
            // 
            this.colThumbnailImage.FieldName = "ThumbnailImage";
            this.colThumbnailImage.Name = "colThumbnailImage";
            this.colThumbnailImage.Visible = true;
            this.colThumbnailImage.VisibleIndex = 0;
            // 
            // colLaterality
            // 
            this.colLaterality.FieldName = "Laterality";
            this.colLaterality.Name = "colLaterality";
            this.colLaterality.Visible = true;
            this.colLaterality.VisibleIndex = 0;
            // 
            // colTransitTime
            // 
            this.colTransitTime.FieldName = "TransitTime";
            this.colTransitTime.Name = "colTransitTime";
            this.colTransitTime.Visible = true;
            this.colTransitTime.VisibleIndex = 0;
            // 
            // colManufacturerModelName
            // 
            this.colManufacturerModelName.FieldName = "ManufacturerModelName";
            this.colManufacturerModelName.Name = "colManufacturerModelName";
            this.colManufacturerModelName.Visible = true;
            this.colManufacturerModelName.VisibleIndex = 0;
            // 
            // colICD9
            // 
            this.colICD9.FieldName = "ICD9";
            this.colICD9.Name = "colICD9";
            this.colICD9.Visible = true;
            this.colICD9.VisibleIndex = 0;
            // 
            // colICD10
            // 
            this.colICD10.FieldName = "ICD10";
            this.colICD10.Name = "colICD10";
            this.colICD10.Visible = true;
            this.colICD10.VisibleIndex = 0;
            // 
            // colImpression
            // 
            this.colImpression.FieldName = "Impression";
            this.colImpression.Name = "colImpression";
            this.colImpression.Visible = true;
            this.colImpression.VisibleIndex = 0;
            // 
            // colPhysician
            // 
            this.colPhysician.FieldName = "Physician";
            this.colPhysician.Name = "colPhysician";
            this.colPhysician.Visible = true;
            this.colPhysician.VisibleIndex = 0;
            // 
            // colImageType
            // 
            this.colImageType.FieldName = "ImageType";
            this.colImageType.Name = "colImageType";
            this.colImageType.Visible = true;
            this.colImageType.VisibleIndex = 0;
            // 
            // colFrameCount
            // 
            this.colFrameCount.FieldName = "FrameCount";
            this.colFrameCount.Name = "colFrameCount";
            this.colFrameCount.Visible = true;
            this.colFrameCount.VisibleIndex = 0;
            // 
            // colFileSize
            // 
            this.colFileSize.FieldName = "FileSize";
            this.colFileSize.Name = "colFileSize";
            this.colFileSize.Visible = true;
            this.colFileSize.VisibleIndex = 0;
            // 
            // colSummary
            // 
            this.colSummary.FieldName = "Summary";
            this.colSummary.Name = "colSummary";
            this.colSummary.OptionsColumn.ReadOnly = true;
            this.colSummary.Visible = true;
            this.colSummary.VisibleIndex = 0;
            // 
            // colEmpty
            // 
            this.colEmpty.FieldName = "Empty";
            this.colEmpty.Name = "colEmpty";
            this.colEmpty.Visible = true;
            this.colEmpty.VisibleIndex = 0;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 108);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.xtraUserControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gcThumbnails);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(712, 417);
            this.splitContainerControl1.SplitterPosition = 129;
            this.splitContainerControl1.TabIndex = 6;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // xtraUserControl1
            // 
            this.xtraUserControl1.Appearance.BackColor = System.Drawing.Color.Black;
            this.xtraUserControl1.Appearance.Options.UseBackColor = true;
            this.xtraUserControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraUserControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraUserControl1.Name = "xtraUserControl1";
            this.xtraUserControl1.Size = new System.Drawing.Size(712, 281);
            this.xtraUserControl1.TabIndex = 0;
            // 
            // documentManager1
            // 
            this.documentManager1.ContainerControl = this.xtraUserControl1;
            this.documentManager1.MenuManager = this.ribbon;
            this.documentManager1.View = this.tabbedView1;
            this.documentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});
            // 
            // tabbedView1
            // 
            this.tabbedView1.DocumentGroupProperties.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, DevExpress.XtraEditors.ImageLocation.MiddleLeft, ((System.Drawing.Image)(resources.GetObject("tabbedView1.DocumentGroupProperties.CustomHeaderButtons"))), serializableAppearanceObject1, "", null, null, true)});
            this.tabbedView1.DocumentActivated += new DevExpress.XtraBars.Docking2010.Views.DocumentEventHandler(this.tabbedView1_DocumentActivated);
            this.tabbedView1.DocumentClosing += new DevExpress.XtraBars.Docking2010.Views.DocumentCancelEventHandler(this.tabbedView1_DocumentClosing);
            // 
            // rfViewImages
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 550);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "rfViewImages";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "View";
            this.Load += new System.EventHandler(this.rfViewImages_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcImages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcThumbnails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wevThumbnails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.Xpo.XPCollection xpcImages;
        private DevExpress.XtraGrid.GridControl gcThumbnails;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView wevThumbnails;
        private DevExpress.XtraGrid.Columns.GridColumn coluid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colcreated;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colSeriesInstanceUID;
        private DevExpress.XtraGrid.Columns.GridColumn colReferencedSOPInstanceUID;
        private DevExpress.XtraGrid.Columns.GridColumn colSOPInstanceUID;
        private DevExpress.XtraGrid.Columns.GridColumn colStudyInstanceUID;
        private DevExpress.XtraGrid.Columns.GridColumn colSOPClassUID;
        private DevExpress.XtraGrid.Columns.GridColumn colStudyDate;
        private DevExpress.XtraGrid.Columns.GridColumn colComment;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomData;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnotationXML;
        private DevExpress.XtraGrid.Columns.GridColumn colThumbnail;
        private DevExpress.XtraGrid.Columns.GridColumn colModality;
        private DevExpress.XtraGrid.Columns.GridColumn colSeriesNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDicomImage;
        private DevExpress.XtraGrid.Columns.GridColumn colStoragePath;
        private DevExpress.XtraGrid.Columns.GridColumn colThumbnailImage;
        private DevExpress.XtraGrid.Columns.GridColumn colLaterality;
        private DevExpress.XtraGrid.Columns.GridColumn colTransitTime;
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturerModelName;
        private DevExpress.XtraGrid.Columns.GridColumn colICD9;
        private DevExpress.XtraGrid.Columns.GridColumn colICD10;
        private DevExpress.XtraGrid.Columns.GridColumn colImpression;
        private DevExpress.XtraGrid.Columns.GridColumn colPhysician;
        private DevExpress.XtraGrid.Columns.GridColumn colImageType;
        private DevExpress.XtraGrid.Columns.GridColumn colFrameCount;
        private DevExpress.XtraGrid.Columns.GridColumn colFileSize;
        private DevExpress.XtraGrid.Columns.GridColumn colSummary;
        private DevExpress.XtraGrid.Columns.GridColumn colEmpty;
        private DevExpress.XtraEditors.XtraUserControl xtraUserControl1;
        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager1;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        private DevExpress.XtraBars.BarButtonItem bbiAddDocumentView;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
