namespace Canvas_Desktop_Imaging {
    partial class MainForm {



        private void InitializeImagesAndWorklist() {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            // 
            // layoutViewCard1
            // 
            this.layoutViewCard1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colPatientID,
            this.layoutViewField_colDateTimeofBirth,
            this.layoutViewField_colPatientImage,
            this.layoutViewField_colFamilyName,
            this.layoutViewField_colGivenName});
            this.layoutViewCard1.Name = "layoutViewTemplateCard";
            this.layoutViewCard1.OptionsItemText.TextToControlDistance = 1;
            this.layoutViewCard1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutViewCard1.Text = "TemplateCard";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.MenuManager = this.ribbonControl1;
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(80, 57);
            this.pictureEdit1.TabIndex = 0;
            this.pictureEdit1.Visible = false;
            // 
            // xtcMainView
            // 
            this.xtcMainView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMainView.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtcMainView.Location = new System.Drawing.Point(0, 0);
            this.xtcMainView.Name = "xtcMainView";
            this.xtcMainView.SelectedTabPage = this.xtpImaging;
            this.xtcMainView.Size = new System.Drawing.Size(532, 405);
            this.xtcMainView.TabIndex = 7;
            this.xtcMainView.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpImaging,
            this.xtpWorklist});
            // 
            // xtpImaging
            // 
            this.xtpImaging.Controls.Add(this.splitContainerControl3);
            this.xtpImaging.Name = "xtpImaging";
            this.xtpImaging.Size = new System.Drawing.Size(528, 381);
            this.xtpImaging.Text = "Imaging";
            // 
            // splitContainerControl3
            // 
            this.splitContainerControl3.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl3.Name = "splitContainerControl3";
            this.splitContainerControl3.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.splitContainerControl3.Panel1.Controls.Add(this.backstageViewControl1);
            this.splitContainerControl3.Panel1.Controls.Add(this.gcImages);
            this.splitContainerControl3.Panel1.Controls.Add(this.dataLayoutControl1);
            this.splitContainerControl3.Panel1.Text = "Thumbnails";
            this.splitContainerControl3.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.splitContainerControl3.Panel2.Controls.Add(this.xtcLayouts);
            this.splitContainerControl3.Panel2.Text = "Preview";
            this.splitContainerControl3.Size = new System.Drawing.Size(528, 381);
            this.splitContainerControl3.SplitterPosition = 244;
            this.splitContainerControl3.TabIndex = 2;
            this.splitContainerControl3.Text = "splitContainerControl3";
            // 
            // gcImages
            // 
            this.gcImages.DataMember = "ImageCollection";
            this.gcImages.DataSource = this.xpcPatients;
            this.gcImages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImages.Location = new System.Drawing.Point(0, 104);
            this.gcImages.MainView = this.wevImages;
            this.gcImages.MenuManager = this.ribbonControl1;
            this.gcImages.Name = "gcImages";
            this.gcImages.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit2});
            this.gcImages.Size = new System.Drawing.Size(240, 273);
            this.gcImages.TabIndex = 1;
            this.gcImages.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.wevImages});
            // 
            // wevImages
            // 
            this.wevImages.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coluid,
            this.layoutViewColumn1,
            this.layoutViewColumn2,
            this.colcreated,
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
            this.colLaterality,
            this.colSelected,
            this.colTransitTime,
            this.colManufacturerModelName,
            this.colICD9,
            this.colICD10,
            this.colImpression,
            this.colPhysician,
            this.colImageType,
            this.colFrameCount,
            this.colSummary,
            this.colFileSize});
            this.wevImages.ColumnSet.CheckBoxColumn = this.colSelected;
            this.wevImages.ColumnSet.DescriptionColumn = this.colComment;
            this.wevImages.ColumnSet.ExtraLargeImageColumn = this.colThumbnail;
            this.wevImages.ColumnSet.GroupColumn = this.colStudyDate;
            this.wevImages.ColumnSet.LargeImageColumn = this.colThumbnail;
            this.wevImages.ColumnSet.MediumImageColumn = this.colThumbnail;
            this.wevImages.ColumnSet.SmallImageColumn = this.colThumbnail;
            this.wevImages.ColumnSet.TextColumn = this.colSummary;
            this.wevImages.GridControl = this.gcImages;
            this.wevImages.GroupCount = 1;
            this.wevImages.Name = "wevImages";
            this.wevImages.OptionsBehavior.Editable = false;
            this.wevImages.OptionsSelection.ItemSelectionMode = DevExpress.XtraGrid.Views.WinExplorer.IconItemSelectionMode.Check;
            this.wevImages.OptionsSelection.MultiSelect = true;
            this.wevImages.OptionsView.Style = DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.Medium;
            this.wevImages.OptionsViewStyles.Medium.ContentMargins = new System.Windows.Forms.Padding(1);
            this.wevImages.OptionsViewStyles.Medium.HorizontalIndent = 2;
            this.wevImages.OptionsViewStyles.Medium.ImageMargins = new System.Windows.Forms.Padding(2);
            this.wevImages.OptionsViewStyles.Medium.IndentBetweenGroupAndItem = 2;
            this.wevImages.OptionsViewStyles.Medium.IndentBetweenGroups = 2;
            this.wevImages.OptionsViewStyles.Medium.VerticalIndent = 2;
            this.wevImages.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.wevImages_FocusedRowChanged);
            this.wevImages.DoubleClick += new System.EventHandler(this.wevImages_DoubleClick);
            // 
            // coluid
            // 
            this.coluid.FieldName = "uid";
            this.coluid.Name = "coluid";
            this.coluid.Visible = true;
            this.coluid.VisibleIndex = 0;
            // 
            // layoutViewColumn1
            // 
            this.layoutViewColumn1.FieldName = "patientUID!";
            this.layoutViewColumn1.Name = "layoutViewColumn1";
            this.layoutViewColumn1.Visible = true;
            this.layoutViewColumn1.VisibleIndex = 0;
            // 
            // layoutViewColumn2
            // 
            this.layoutViewColumn2.FieldName = "patientUID!Key";
            this.layoutViewColumn2.Name = "layoutViewColumn2";
            this.layoutViewColumn2.Visible = true;
            this.layoutViewColumn2.VisibleIndex = 0;
            // 
            // colcreated
            // 
            this.colcreated.FieldName = "created";
            this.colcreated.Name = "colcreated";
            this.colcreated.Visible = true;
            this.colcreated.VisibleIndex = 0;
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
            // colLaterality
            // 
            this.colLaterality.FieldName = "Laterality";
            this.colLaterality.Name = "colLaterality";
            this.colLaterality.Visible = true;
            this.colLaterality.VisibleIndex = 0;
            // 
            // colSelected
            // 
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 1;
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
            // colSummary
            // 
            this.colSummary.FieldName = "Summary";
            this.colSummary.Name = "colSummary";
            this.colSummary.Visible = true;
            this.colSummary.VisibleIndex = 1;
            // 
            // colFileSize
            // 
            this.colFileSize.FieldName = "FileSize";
            this.colFileSize.Name = "colFileSize";
            this.colFileSize.Visible = true;
            this.colFileSize.VisibleIndex = 0;
            // 
            // repositoryItemPictureEdit2
            // 
            this.repositoryItemPictureEdit2.Name = "repositoryItemPictureEdit2";
            this.repositoryItemPictureEdit2.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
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
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1032, 38, 250, 350);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(240, 104);
            this.dataLayoutControl1.TabIndex = 2;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // PatientIDTextEdit
            // 
            this.PatientIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "PatientID", true));
            this.PatientIDTextEdit.Location = new System.Drawing.Point(113, 78);
            this.PatientIDTextEdit.MenuManager = this.ribbonControl1;
            this.PatientIDTextEdit.Name = "PatientIDTextEdit";
            this.PatientIDTextEdit.Properties.ReadOnly = true;
            this.PatientIDTextEdit.Size = new System.Drawing.Size(121, 20);
            this.PatientIDTextEdit.StyleController = this.dataLayoutControl1;
            this.PatientIDTextEdit.TabIndex = 4;
            // 
            // FamilyNameTextEdit
            // 
            this.FamilyNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "FamilyName", true));
            this.FamilyNameTextEdit.Location = new System.Drawing.Point(113, 6);
            this.FamilyNameTextEdit.MenuManager = this.ribbonControl1;
            this.FamilyNameTextEdit.Name = "FamilyNameTextEdit";
            this.FamilyNameTextEdit.Properties.ReadOnly = true;
            this.FamilyNameTextEdit.Size = new System.Drawing.Size(121, 20);
            this.FamilyNameTextEdit.StyleController = this.dataLayoutControl1;
            this.FamilyNameTextEdit.TabIndex = 5;
            // 
            // GivenNameTextEdit
            // 
            this.GivenNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "GivenName", true));
            this.GivenNameTextEdit.Location = new System.Drawing.Point(113, 30);
            this.GivenNameTextEdit.MenuManager = this.ribbonControl1;
            this.GivenNameTextEdit.Name = "GivenNameTextEdit";
            this.GivenNameTextEdit.Properties.ReadOnly = true;
            this.GivenNameTextEdit.Size = new System.Drawing.Size(121, 20);
            this.GivenNameTextEdit.StyleController = this.dataLayoutControl1;
            this.GivenNameTextEdit.TabIndex = 6;
            // 
            // DateTimeofBirthDateEdit
            // 
            this.DateTimeofBirthDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "DateTimeofBirth", true));
            this.DateTimeofBirthDateEdit.EditValue = null;
            this.DateTimeofBirthDateEdit.Location = new System.Drawing.Point(113, 54);
            this.DateTimeofBirthDateEdit.MenuManager = this.ribbonControl1;
            this.DateTimeofBirthDateEdit.Name = "DateTimeofBirthDateEdit";
            this.DateTimeofBirthDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateTimeofBirthDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateTimeofBirthDateEdit.Properties.ReadOnly = true;
            this.DateTimeofBirthDateEdit.Size = new System.Drawing.Size(121, 20);
            this.DateTimeofBirthDateEdit.StyleController = this.dataLayoutControl1;
            this.DateTimeofBirthDateEdit.TabIndex = 7;
            // 
            // PatientImagePictureEdit
            // 
            this.PatientImagePictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "PatientImage", true));
            this.PatientImagePictureEdit.Location = new System.Drawing.Point(6, 6);
            this.PatientImagePictureEdit.MenuManager = this.ribbonControl1;
            this.PatientImagePictureEdit.Name = "PatientImagePictureEdit";
            this.PatientImagePictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.PatientImagePictureEdit.Size = new System.Drawing.Size(103, 92);
            this.PatientImagePictureEdit.StyleController = this.dataLayoutControl1;
            this.PatientImagePictureEdit.TabIndex = 8;
            // 
            // lcImageViewerCanvas
            // 
            this.lcImageViewerCanvas.Location = new System.Drawing.Point(17, 47);
            this.lcImageViewerCanvas.Name = "lcImageViewerCanvas";
            this.lcImageViewerCanvas.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1177, 177, 250, 350);
            this.lcImageViewerCanvas.Root = this.layoutControlGroup3;
            this.lcImageViewerCanvas.Size = new System.Drawing.Size(209, 190);
            this.lcImageViewerCanvas.TabIndex = 0;
            this.lcImageViewerCanvas.Text = "layoutControl1";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(209, 190);
            this.layoutControlGroup3.Text = "layoutControlGroup3";
            this.layoutControlGroup3.TextVisible = false;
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
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(240, 104);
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
            this.layoutControlGroup2.Size = new System.Drawing.Size(232, 96);
            this.layoutControlGroup2.Text = "autoGeneratedGroup0";
            // 
            // ItemForPatientID
            // 
            this.ItemForPatientID.Control = this.PatientIDTextEdit;
            this.ItemForPatientID.CustomizationFormText = "Patient ID";
            this.ItemForPatientID.Location = new System.Drawing.Point(107, 72);
            this.ItemForPatientID.Name = "ItemForPatientID";
            this.ItemForPatientID.Size = new System.Drawing.Size(125, 24);
            this.ItemForPatientID.Text = "Patient ID";
            this.ItemForPatientID.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPatientID.TextToControlDistance = 0;
            this.ItemForPatientID.TextVisible = false;
            // 
            // ItemForPatientImage
            // 
            this.ItemForPatientImage.Control = this.PatientImagePictureEdit;
            this.ItemForPatientImage.CustomizationFormText = "Patient Image";
            this.ItemForPatientImage.Location = new System.Drawing.Point(0, 0);
            this.ItemForPatientImage.MaxSize = new System.Drawing.Size(107, 96);
            this.ItemForPatientImage.MinSize = new System.Drawing.Size(107, 96);
            this.ItemForPatientImage.Name = "ItemForPatientImage";
            this.ItemForPatientImage.Size = new System.Drawing.Size(107, 96);
            this.ItemForPatientImage.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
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
            this.ItemForFamilyName.Location = new System.Drawing.Point(107, 0);
            this.ItemForFamilyName.Name = "ItemForFamilyName";
            this.ItemForFamilyName.Size = new System.Drawing.Size(125, 24);
            this.ItemForFamilyName.Text = "Family Name";
            this.ItemForFamilyName.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForFamilyName.TextToControlDistance = 0;
            this.ItemForFamilyName.TextVisible = false;
            // 
            // ItemForGivenName
            // 
            this.ItemForGivenName.Control = this.GivenNameTextEdit;
            this.ItemForGivenName.CustomizationFormText = "Given Name";
            this.ItemForGivenName.Location = new System.Drawing.Point(107, 24);
            this.ItemForGivenName.Name = "ItemForGivenName";
            this.ItemForGivenName.Size = new System.Drawing.Size(125, 24);
            this.ItemForGivenName.Text = "Given Name";
            this.ItemForGivenName.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGivenName.TextToControlDistance = 0;
            this.ItemForGivenName.TextVisible = false;
            // 
            // ItemForDateTimeofBirth
            // 
            this.ItemForDateTimeofBirth.Control = this.DateTimeofBirthDateEdit;
            this.ItemForDateTimeofBirth.CustomizationFormText = "Date Timeof Birth";
            this.ItemForDateTimeofBirth.Location = new System.Drawing.Point(107, 48);
            this.ItemForDateTimeofBirth.Name = "ItemForDateTimeofBirth";
            this.ItemForDateTimeofBirth.Size = new System.Drawing.Size(125, 24);
            this.ItemForDateTimeofBirth.Text = "Date Timeof Birth";
            this.ItemForDateTimeofBirth.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDateTimeofBirth.TextToControlDistance = 0;
            this.ItemForDateTimeofBirth.TextVisible = false;
            // 
            // xtcLayouts
            // 
            this.xtcLayouts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcLayouts.Location = new System.Drawing.Point(0, 0);
            this.xtcLayouts.Name = "xtcLayouts";
            this.xtcLayouts.SelectedTabPage = this.xtraTabPage2;
            this.xtcLayouts.Size = new System.Drawing.Size(273, 377);
            this.xtcLayouts.TabIndex = 0;
            this.xtcLayouts.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2});
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.lcImageViewerCanvas);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(269, 353);
            this.xtraTabPage2.Text = "Layout Canvas";
            // 
            // xtpWorklist
            // 
            this.xtpWorklist.Controls.Add(this.splitContainerControl1);
            this.xtpWorklist.Name = "xtpWorklist";
            this.xtpWorklist.Size = new System.Drawing.Size(528, 381);
            this.xtpWorklist.Text = "Worklist";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gcMWL);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.xtraTabControl1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(528, 381);
            this.splitContainerControl1.SplitterPosition = 344;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gcMWL
            // 
            this.gcMWL.DataSource = this.xpcModalityWorklist;
            this.gcMWL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMWL.Location = new System.Drawing.Point(0, 0);
            this.gcMWL.MainView = this.gcvMWL;
            this.gcMWL.MenuManager = this.ribbonControl1;
            this.gcMWL.Name = "gcMWL";
            this.gcMWL.Size = new System.Drawing.Size(177, 381);
            this.gcMWL.TabIndex = 0;
            this.gcMWL.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gcvMWL});
            // 
            // xpcModalityWorklist
            // 
            this.xpcModalityWorklist.LoadingEnabled = false;
            this.xpcModalityWorklist.ObjectType = typeof(Canvas_Desktop_Imaging.Data.ModalityWorklist);
            this.xpcModalityWorklist.TopReturnedObjects = 10;
            // 
            // gcvMWL
            // 
            this.gcvMWL.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAlveviaScheduledDate,
            this.colInstitutionName,
            this.colPatientName,
            this.colPatientID1,
            this.colPatientBirthdate,
            this.colManufacturerModelName1});
            this.gcvMWL.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gcvMWL.GridControl = this.gcMWL;
            this.gcvMWL.Name = "gcvMWL";
            this.gcvMWL.OptionsBehavior.Editable = false;
            this.gcvMWL.OptionsDetail.EnableMasterViewMode = false;
            this.gcvMWL.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gcvMWL.OptionsView.ShowGroupPanel = false;
            this.gcvMWL.DoubleClick += new System.EventHandler(this.gcvMWL_DoubleClick);
            // 
            // colAlveviaScheduledDate
            // 
            this.colAlveviaScheduledDate.Caption = "Date";
            this.colAlveviaScheduledDate.FieldName = "AlveviaScheduledDate";
            this.colAlveviaScheduledDate.MaxWidth = 80;
            this.colAlveviaScheduledDate.MinWidth = 80;
            this.colAlveviaScheduledDate.Name = "colAlveviaScheduledDate";
            this.colAlveviaScheduledDate.Visible = true;
            this.colAlveviaScheduledDate.VisibleIndex = 0;
            this.colAlveviaScheduledDate.Width = 80;
            // 
            // colInstitutionName
            // 
            this.colInstitutionName.FieldName = "InstitutionName";
            this.colInstitutionName.Name = "colInstitutionName";
            this.colInstitutionName.Visible = true;
            this.colInstitutionName.VisibleIndex = 5;
            // 
            // colPatientName
            // 
            this.colPatientName.Caption = "Name";
            this.colPatientName.FieldName = "PatientName";
            this.colPatientName.MaxWidth = 120;
            this.colPatientName.MinWidth = 120;
            this.colPatientName.Name = "colPatientName";
            this.colPatientName.Visible = true;
            this.colPatientName.VisibleIndex = 1;
            this.colPatientName.Width = 120;
            // 
            // colPatientID1
            // 
            this.colPatientID1.Caption = "Patient ID";
            this.colPatientID1.FieldName = "PatientID";
            this.colPatientID1.MaxWidth = 80;
            this.colPatientID1.MinWidth = 80;
            this.colPatientID1.Name = "colPatientID1";
            this.colPatientID1.Visible = true;
            this.colPatientID1.VisibleIndex = 2;
            this.colPatientID1.Width = 80;
            // 
            // colPatientBirthdate
            // 
            this.colPatientBirthdate.Caption = "Birthdate";
            this.colPatientBirthdate.FieldName = "PatientBirthdate";
            this.colPatientBirthdate.MaxWidth = 80;
            this.colPatientBirthdate.MinWidth = 80;
            this.colPatientBirthdate.Name = "colPatientBirthdate";
            this.colPatientBirthdate.Visible = true;
            this.colPatientBirthdate.VisibleIndex = 3;
            this.colPatientBirthdate.Width = 80;
            // 
            // colManufacturerModelName1
            // 
            this.colManufacturerModelName1.Caption = "Instrument";
            this.colManufacturerModelName1.FieldName = "ManufacturerModelName";
            this.colManufacturerModelName1.Name = "colManufacturerModelName1";
            this.colManufacturerModelName1.Visible = true;
            this.colManufacturerModelName1.VisibleIndex = 4;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("xtraTabControl1.CustomHeaderButtons"))), serializableAppearanceObject4, "", null, null, true)});
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabControl1.Size = new System.Drawing.Size(344, 381);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.dataLayoutControl2);
            this.xtraTabPage3.Image = ((System.Drawing.Image)(resources.GetObject("xtraTabPage3.Image")));
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(340, 338);
            this.xtraTabPage3.Text = "Information";
            // 
            // dataLayoutControl2
            // 
            this.dataLayoutControl2.Controls.Add(this.AlveviaScheduledDateDateEdit);
            this.dataLayoutControl2.Controls.Add(this.AccessionNumberTextEdit);
            this.dataLayoutControl2.Controls.Add(this.ModalityTextEdit);
            this.dataLayoutControl2.Controls.Add(this.InstitutionNameTextEdit);
            this.dataLayoutControl2.Controls.Add(this.ReferringPhysicianNameTextEdit);
            this.dataLayoutControl2.Controls.Add(this.RequestingPhysicianNameTextEdit);
            this.dataLayoutControl2.Controls.Add(this.PatientNameTextEdit);
            this.dataLayoutControl2.Controls.Add(this.textEdit1);
            this.dataLayoutControl2.Controls.Add(this.PatientBirthdateDateEdit);
            this.dataLayoutControl2.Controls.Add(this.SexTextEdit);
            this.dataLayoutControl2.Controls.Add(this.WeightTextEdit);
            this.dataLayoutControl2.Controls.Add(this.StudyInstanceUIDTextEdit);
            this.dataLayoutControl2.Controls.Add(this.RequestedProcedureDescriptionTextEdit);
            this.dataLayoutControl2.Controls.Add(this.AdmissionIDTextEdit);
            this.dataLayoutControl2.Controls.Add(this.ScheduledProcedureStartDateDateEdit);
            this.dataLayoutControl2.Controls.Add(this.ScheduledProcedureStepStartTimeDateEdit);
            this.dataLayoutControl2.Controls.Add(this.ScheduledProcedureEndDateDateEdit);
            this.dataLayoutControl2.Controls.Add(this.ScheduledProcedureStepEndTimeDateEdit);
            this.dataLayoutControl2.Controls.Add(this.ScheduledProcedurePhysicianNameTextEdit);
            this.dataLayoutControl2.Controls.Add(this.ScheduledProcedureDescriptionTextEdit);
            this.dataLayoutControl2.Controls.Add(this.ScheduledProcedureIDTextEdit);
            this.dataLayoutControl2.Controls.Add(this.ScheduledProcedureLocationTextEdit);
            this.dataLayoutControl2.Controls.Add(this.StationAETitleTextEdit);
            this.dataLayoutControl2.Controls.Add(this.RequestedProcedureIDTextEdit);
            this.dataLayoutControl2.Controls.Add(this.ReasonForProcedureTextEdit);
            this.dataLayoutControl2.Controls.Add(this.ProcedurePriorityTextEdit);
            this.dataLayoutControl2.Controls.Add(this.ActiveCheckEdit);
            this.dataLayoutControl2.Controls.Add(this.ManufacturerModelNameTextEdit);
            this.dataLayoutControl2.DataSource = this.xpcModalityWorklist;
            this.dataLayoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl2.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl2.Name = "dataLayoutControl2";
            this.dataLayoutControl2.Root = this.layoutControlGroup4;
            this.dataLayoutControl2.Size = new System.Drawing.Size(340, 338);
            this.dataLayoutControl2.TabIndex = 0;
            this.dataLayoutControl2.Text = "dataLayoutControl2";
            // 
            // AlveviaScheduledDateDateEdit
            // 
            this.AlveviaScheduledDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "AlveviaScheduledDate", true));
            this.AlveviaScheduledDateDateEdit.EditValue = null;
            this.AlveviaScheduledDateDateEdit.Location = new System.Drawing.Point(13, 47);
            this.AlveviaScheduledDateDateEdit.MenuManager = this.ribbonControl1;
            this.AlveviaScheduledDateDateEdit.Name = "AlveviaScheduledDateDateEdit";
            this.AlveviaScheduledDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlveviaScheduledDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlveviaScheduledDateDateEdit.Size = new System.Drawing.Size(183, 20);
            this.AlveviaScheduledDateDateEdit.StyleController = this.dataLayoutControl2;
            this.AlveviaScheduledDateDateEdit.TabIndex = 4;
            // 
            // AccessionNumberTextEdit
            // 
            this.AccessionNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "AccessionNumber", true));
            this.AccessionNumberTextEdit.Location = new System.Drawing.Point(200, 47);
            this.AccessionNumberTextEdit.MenuManager = this.ribbonControl1;
            this.AccessionNumberTextEdit.Name = "AccessionNumberTextEdit";
            this.AccessionNumberTextEdit.Size = new System.Drawing.Size(183, 20);
            this.AccessionNumberTextEdit.StyleController = this.dataLayoutControl2;
            this.AccessionNumberTextEdit.TabIndex = 5;
            // 
            // ModalityTextEdit
            // 
            this.ModalityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "Modality", true));
            this.ModalityTextEdit.Location = new System.Drawing.Point(187, 190);
            this.ModalityTextEdit.MenuManager = this.ribbonControl1;
            this.ModalityTextEdit.Name = "ModalityTextEdit";
            this.ModalityTextEdit.Size = new System.Drawing.Size(203, 20);
            this.ModalityTextEdit.StyleController = this.dataLayoutControl2;
            this.ModalityTextEdit.TabIndex = 6;
            // 
            // InstitutionNameTextEdit
            // 
            this.InstitutionNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "InstitutionName", true));
            this.InstitutionNameTextEdit.Location = new System.Drawing.Point(187, 214);
            this.InstitutionNameTextEdit.MenuManager = this.ribbonControl1;
            this.InstitutionNameTextEdit.Name = "InstitutionNameTextEdit";
            this.InstitutionNameTextEdit.Size = new System.Drawing.Size(203, 20);
            this.InstitutionNameTextEdit.StyleController = this.dataLayoutControl2;
            this.InstitutionNameTextEdit.TabIndex = 7;
            // 
            // ReferringPhysicianNameTextEdit
            // 
            this.ReferringPhysicianNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ReferringPhysicianName", true));
            this.ReferringPhysicianNameTextEdit.Location = new System.Drawing.Point(187, 238);
            this.ReferringPhysicianNameTextEdit.MenuManager = this.ribbonControl1;
            this.ReferringPhysicianNameTextEdit.Name = "ReferringPhysicianNameTextEdit";
            this.ReferringPhysicianNameTextEdit.Size = new System.Drawing.Size(203, 20);
            this.ReferringPhysicianNameTextEdit.StyleController = this.dataLayoutControl2;
            this.ReferringPhysicianNameTextEdit.TabIndex = 8;
            // 
            // RequestingPhysicianNameTextEdit
            // 
            this.RequestingPhysicianNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "RequestingPhysicianName", true));
            this.RequestingPhysicianNameTextEdit.Location = new System.Drawing.Point(187, 262);
            this.RequestingPhysicianNameTextEdit.MenuManager = this.ribbonControl1;
            this.RequestingPhysicianNameTextEdit.Name = "RequestingPhysicianNameTextEdit";
            this.RequestingPhysicianNameTextEdit.Size = new System.Drawing.Size(203, 20);
            this.RequestingPhysicianNameTextEdit.StyleController = this.dataLayoutControl2;
            this.RequestingPhysicianNameTextEdit.TabIndex = 9;
            // 
            // PatientNameTextEdit
            // 
            this.PatientNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "PatientName", true));
            this.PatientNameTextEdit.Location = new System.Drawing.Point(13, 119);
            this.PatientNameTextEdit.MenuManager = this.ribbonControl1;
            this.PatientNameTextEdit.Name = "PatientNameTextEdit";
            this.PatientNameTextEdit.Size = new System.Drawing.Size(370, 20);
            this.PatientNameTextEdit.StyleController = this.dataLayoutControl2;
            this.PatientNameTextEdit.TabIndex = 10;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "PatientID", true));
            this.textEdit1.Location = new System.Drawing.Point(13, 159);
            this.textEdit1.MenuManager = this.ribbonControl1;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(183, 20);
            this.textEdit1.StyleController = this.dataLayoutControl2;
            this.textEdit1.TabIndex = 11;
            // 
            // PatientBirthdateDateEdit
            // 
            this.PatientBirthdateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "PatientBirthdate", true));
            this.PatientBirthdateDateEdit.EditValue = null;
            this.PatientBirthdateDateEdit.Location = new System.Drawing.Point(200, 159);
            this.PatientBirthdateDateEdit.MenuManager = this.ribbonControl1;
            this.PatientBirthdateDateEdit.Name = "PatientBirthdateDateEdit";
            this.PatientBirthdateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PatientBirthdateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PatientBirthdateDateEdit.Size = new System.Drawing.Size(183, 20);
            this.PatientBirthdateDateEdit.StyleController = this.dataLayoutControl2;
            this.PatientBirthdateDateEdit.TabIndex = 12;
            // 
            // SexTextEdit
            // 
            this.SexTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "Sex", true));
            this.SexTextEdit.Location = new System.Drawing.Point(187, 286);
            this.SexTextEdit.MenuManager = this.ribbonControl1;
            this.SexTextEdit.Name = "SexTextEdit";
            this.SexTextEdit.Size = new System.Drawing.Size(203, 20);
            this.SexTextEdit.StyleController = this.dataLayoutControl2;
            this.SexTextEdit.TabIndex = 13;
            // 
            // WeightTextEdit
            // 
            this.WeightTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "Weight", true));
            this.WeightTextEdit.Location = new System.Drawing.Point(187, 310);
            this.WeightTextEdit.MenuManager = this.ribbonControl1;
            this.WeightTextEdit.Name = "WeightTextEdit";
            this.WeightTextEdit.Size = new System.Drawing.Size(203, 20);
            this.WeightTextEdit.StyleController = this.dataLayoutControl2;
            this.WeightTextEdit.TabIndex = 14;
            // 
            // StudyInstanceUIDTextEdit
            // 
            this.StudyInstanceUIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "StudyInstanceUID", true));
            this.StudyInstanceUIDTextEdit.Location = new System.Drawing.Point(187, 334);
            this.StudyInstanceUIDTextEdit.MenuManager = this.ribbonControl1;
            this.StudyInstanceUIDTextEdit.Name = "StudyInstanceUIDTextEdit";
            this.StudyInstanceUIDTextEdit.Size = new System.Drawing.Size(203, 20);
            this.StudyInstanceUIDTextEdit.StyleController = this.dataLayoutControl2;
            this.StudyInstanceUIDTextEdit.TabIndex = 15;
        }
    }
}
