namespace Canvas_Desktop_Imaging.Forms.Settings
{
    partial class xfModalityConfiguration
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(xfModalityConfiguration));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xpcModalities = new DevExpress.Xpo.XPCollection(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.NameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ModalitySpecificationTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForModalitySpecification = new DevExpress.XtraLayout.LayoutControlItem();
            this.SopClassUidTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForSopClassUid = new DevExpress.XtraLayout.LayoutControlItem();
            this.StudyInstanceUidTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForStudyInstanceUid = new DevExpress.XtraLayout.LayoutControlItem();
            this.ManufacturerModelNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForManufacturerModelName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ManufacturerTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForManufacturer = new DevExpress.XtraLayout.LayoutControlItem();
            this.DescriptionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ServerAetTitleTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForServerAetTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.ApplicationEntityTitleTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForApplicationEntityTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.ScheduledStationAETitleTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForScheduledStationAETitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.CFindPortSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ItemForCFindPort = new DevExpress.XtraLayout.LayoutControlItem();
            this.CStorePortSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ItemForCStorePort = new DevExpress.XtraLayout.LayoutControlItem();
            this.StoragePathTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForStoragePath = new DevExpress.XtraLayout.LayoutControlItem();
            this.UseSeparateStorageServerCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ItemForUseSeparateStorageServer = new DevExpress.XtraLayout.LayoutControlItem();
            this.UseSeparateWorklistServerCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ItemForUseSeparateWorklistServer = new DevExpress.XtraLayout.LayoutControlItem();
            this.ActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ItemForActive = new DevExpress.XtraLayout.LayoutControlItem();
            this.EHRConversionCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ItemForEHRConversion = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ImageTypeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForImageType = new DevExpress.XtraLayout.LayoutControlItem();
            this.ThumbnailPictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.ItemForThumbnail = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.xpcModalities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModalitySpecificationTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForModalitySpecification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SopClassUidTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSopClassUid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StudyInstanceUidTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStudyInstanceUid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManufacturerModelNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForManufacturerModelName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManufacturerTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForManufacturer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ServerAetTitleTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForServerAetTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ApplicationEntityTitleTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForApplicationEntityTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledStationAETitleTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledStationAETitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CFindPortSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCFindPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CStorePortSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCStorePort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StoragePathTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStoragePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UseSeparateStorageServerCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForUseSeparateStorageServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UseSeparateWorklistServerCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForUseSeparateWorklistServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActiveCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EHRConversionCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEHRConversion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImageTypeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForImageType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThumbnailPictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForThumbnail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            this.SuspendLayout();
            // 
            // xpcModalities
            // 
            this.xpcModalities.LoadingEnabled = false;
            this.xpcModalities.ObjectType = typeof(Canvas_Desktop_Imaging.Data.Modalities);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("xtraTabControl1.CustomHeaderButtons"))), serializableAppearanceObject1, "", "Cancel", null, true),
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("xtraTabControl1.CustomHeaderButtons1"))), serializableAppearanceObject2, "", "Save", null, true)});
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage2;
            this.xtraTabControl1.Size = new System.Drawing.Size(599, 430);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2});
            this.xtraTabControl1.CustomHeaderButtonClick += new DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventHandler(this.xtraTabControl1_CustomHeaderButtonClick);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.dataLayoutControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(595, 392);
            this.xtraTabPage2.Text = "Modality Configuration";
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.NameTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ModalitySpecificationTextEdit);
            this.dataLayoutControl1.Controls.Add(this.SopClassUidTextEdit);
            this.dataLayoutControl1.Controls.Add(this.StudyInstanceUidTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ManufacturerModelNameTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ManufacturerTextEdit);
            this.dataLayoutControl1.Controls.Add(this.DescriptionTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ServerAetTitleTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ApplicationEntityTitleTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ScheduledStationAETitleTextEdit);
            this.dataLayoutControl1.Controls.Add(this.CFindPortSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.CStorePortSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.StoragePathTextEdit);
            this.dataLayoutControl1.Controls.Add(this.UseSeparateStorageServerCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.UseSeparateWorklistServerCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.ActiveCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.EHRConversionCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.ImageTypeTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ThumbnailPictureEdit);
            this.dataLayoutControl1.DataSource = this.xpcModalities;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(751, 199, 250, 350);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(595, 392);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(595, 392);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // NameTextEdit
            // 
            this.NameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "Name", true));
            this.NameTextEdit.Location = new System.Drawing.Point(12, 28);
            this.NameTextEdit.Name = "NameTextEdit";
            this.NameTextEdit.Size = new System.Drawing.Size(284, 20);
            this.NameTextEdit.StyleController = this.dataLayoutControl1;
            this.NameTextEdit.TabIndex = 4;
            // 
            // ItemForName
            // 
            this.ItemForName.Control = this.NameTextEdit;
            this.ItemForName.CustomizationFormText = "Name";
            this.ItemForName.Location = new System.Drawing.Point(0, 0);
            this.ItemForName.Name = "ItemForName";
            this.ItemForName.Size = new System.Drawing.Size(288, 40);
            this.ItemForName.Text = "Name";
            this.ItemForName.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForName.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForName,
            this.ItemForSopClassUid,
            this.ItemForManufacturerModelName,
            this.ItemForServerAetTitle,
            this.ItemForUseSeparateStorageServer,
            this.ItemForUseSeparateWorklistServer,
            this.ItemForActive,
            this.ItemForScheduledStationAETitle,
            this.ItemForStoragePath,
            this.ItemForCFindPort,
            this.ItemForCStorePort,
            this.ItemForManufacturer,
            this.ItemForDescription,
            this.ItemForModalitySpecification,
            this.ItemForStudyInstanceUid,
            this.simpleSeparator1,
            this.ItemForApplicationEntityTitle});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(575, 271);
            this.layoutControlGroup2.Text = "autoGeneratedGroup0";
            // 
            // ModalitySpecificationTextEdit
            // 
            this.ModalitySpecificationTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "ModalitySpecification", true));
            this.ModalitySpecificationTextEdit.Location = new System.Drawing.Point(300, 28);
            this.ModalitySpecificationTextEdit.Name = "ModalitySpecificationTextEdit";
            this.ModalitySpecificationTextEdit.Size = new System.Drawing.Size(283, 20);
            this.ModalitySpecificationTextEdit.StyleController = this.dataLayoutControl1;
            this.ModalitySpecificationTextEdit.TabIndex = 5;
            // 
            // ItemForModalitySpecification
            // 
            this.ItemForModalitySpecification.Control = this.ModalitySpecificationTextEdit;
            this.ItemForModalitySpecification.CustomizationFormText = "Modality Specification";
            this.ItemForModalitySpecification.Location = new System.Drawing.Point(288, 0);
            this.ItemForModalitySpecification.Name = "ItemForModalitySpecification";
            this.ItemForModalitySpecification.Size = new System.Drawing.Size(287, 40);
            this.ItemForModalitySpecification.Text = "Modality Specification";
            this.ItemForModalitySpecification.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForModalitySpecification.TextSize = new System.Drawing.Size(126, 13);
            // 
            // SopClassUidTextEdit
            // 
            this.SopClassUidTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "SopClassUid", true));
            this.SopClassUidTextEdit.Location = new System.Drawing.Point(12, 68);
            this.SopClassUidTextEdit.Name = "SopClassUidTextEdit";
            this.SopClassUidTextEdit.Size = new System.Drawing.Size(284, 20);
            this.SopClassUidTextEdit.StyleController = this.dataLayoutControl1;
            this.SopClassUidTextEdit.TabIndex = 6;
            // 
            // ItemForSopClassUid
            // 
            this.ItemForSopClassUid.Control = this.SopClassUidTextEdit;
            this.ItemForSopClassUid.CustomizationFormText = "Sop Class Uid";
            this.ItemForSopClassUid.Location = new System.Drawing.Point(0, 40);
            this.ItemForSopClassUid.Name = "ItemForSopClassUid";
            this.ItemForSopClassUid.Size = new System.Drawing.Size(288, 40);
            this.ItemForSopClassUid.Text = "Sop Class Uid";
            this.ItemForSopClassUid.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForSopClassUid.TextSize = new System.Drawing.Size(126, 13);
            // 
            // StudyInstanceUidTextEdit
            // 
            this.StudyInstanceUidTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "StudyInstanceUid", true));
            this.StudyInstanceUidTextEdit.Location = new System.Drawing.Point(300, 68);
            this.StudyInstanceUidTextEdit.Name = "StudyInstanceUidTextEdit";
            this.StudyInstanceUidTextEdit.Size = new System.Drawing.Size(283, 20);
            this.StudyInstanceUidTextEdit.StyleController = this.dataLayoutControl1;
            this.StudyInstanceUidTextEdit.TabIndex = 7;
            // 
            // ItemForStudyInstanceUid
            // 
            this.ItemForStudyInstanceUid.Control = this.StudyInstanceUidTextEdit;
            this.ItemForStudyInstanceUid.CustomizationFormText = "Study Instance Uid";
            this.ItemForStudyInstanceUid.Location = new System.Drawing.Point(288, 40);
            this.ItemForStudyInstanceUid.Name = "ItemForStudyInstanceUid";
            this.ItemForStudyInstanceUid.Size = new System.Drawing.Size(287, 40);
            this.ItemForStudyInstanceUid.Text = "Study Instance Uid";
            this.ItemForStudyInstanceUid.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForStudyInstanceUid.TextSize = new System.Drawing.Size(126, 13);
            // 
            // ManufacturerModelNameTextEdit
            // 
            this.ManufacturerModelNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "ManufacturerModelName", true));
            this.ManufacturerModelNameTextEdit.Location = new System.Drawing.Point(300, 108);
            this.ManufacturerModelNameTextEdit.Name = "ManufacturerModelNameTextEdit";
            this.ManufacturerModelNameTextEdit.Size = new System.Drawing.Size(139, 20);
            this.ManufacturerModelNameTextEdit.StyleController = this.dataLayoutControl1;
            this.ManufacturerModelNameTextEdit.TabIndex = 8;
            // 
            // ItemForManufacturerModelName
            // 
            this.ItemForManufacturerModelName.Control = this.ManufacturerModelNameTextEdit;
            this.ItemForManufacturerModelName.CustomizationFormText = "Manufacturer Model Name";
            this.ItemForManufacturerModelName.Location = new System.Drawing.Point(288, 80);
            this.ItemForManufacturerModelName.Name = "ItemForManufacturerModelName";
            this.ItemForManufacturerModelName.Size = new System.Drawing.Size(143, 40);
            this.ItemForManufacturerModelName.Text = "Manufacturer Model Name";
            this.ItemForManufacturerModelName.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForManufacturerModelName.TextSize = new System.Drawing.Size(126, 13);
            // 
            // ManufacturerTextEdit
            // 
            this.ManufacturerTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "Manufacturer", true));
            this.ManufacturerTextEdit.Location = new System.Drawing.Point(12, 108);
            this.ManufacturerTextEdit.Name = "ManufacturerTextEdit";
            this.ManufacturerTextEdit.Size = new System.Drawing.Size(284, 20);
            this.ManufacturerTextEdit.StyleController = this.dataLayoutControl1;
            this.ManufacturerTextEdit.TabIndex = 9;
            // 
            // ItemForManufacturer
            // 
            this.ItemForManufacturer.Control = this.ManufacturerTextEdit;
            this.ItemForManufacturer.CustomizationFormText = "Manufacturer";
            this.ItemForManufacturer.Location = new System.Drawing.Point(0, 80);
            this.ItemForManufacturer.Name = "ItemForManufacturer";
            this.ItemForManufacturer.Size = new System.Drawing.Size(288, 40);
            this.ItemForManufacturer.Text = "Manufacturer";
            this.ItemForManufacturer.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForManufacturer.TextSize = new System.Drawing.Size(126, 13);
            // 
            // DescriptionTextEdit
            // 
            this.DescriptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "Description", true));
            this.DescriptionTextEdit.Location = new System.Drawing.Point(443, 108);
            this.DescriptionTextEdit.Name = "DescriptionTextEdit";
            this.DescriptionTextEdit.Size = new System.Drawing.Size(140, 20);
            this.DescriptionTextEdit.StyleController = this.dataLayoutControl1;
            this.DescriptionTextEdit.TabIndex = 10;
            // 
            // ItemForDescription
            // 
            this.ItemForDescription.Control = this.DescriptionTextEdit;
            this.ItemForDescription.CustomizationFormText = "Description";
            this.ItemForDescription.Location = new System.Drawing.Point(431, 80);
            this.ItemForDescription.Name = "ItemForDescription";
            this.ItemForDescription.Size = new System.Drawing.Size(144, 40);
            this.ItemForDescription.Text = "Description";
            this.ItemForDescription.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForDescription.TextSize = new System.Drawing.Size(126, 13);
            // 
            // ServerAetTitleTextEdit
            // 
            this.ServerAetTitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "ServerAetTitle", true));
            this.ServerAetTitleTextEdit.Location = new System.Drawing.Point(156, 148);
            this.ServerAetTitleTextEdit.Name = "ServerAetTitleTextEdit";
            this.ServerAetTitleTextEdit.Size = new System.Drawing.Size(140, 20);
            this.ServerAetTitleTextEdit.StyleController = this.dataLayoutControl1;
            this.ServerAetTitleTextEdit.TabIndex = 11;
            // 
            // ItemForServerAetTitle
            // 
            this.ItemForServerAetTitle.Control = this.ServerAetTitleTextEdit;
            this.ItemForServerAetTitle.CustomizationFormText = "Server Aet Title";
            this.ItemForServerAetTitle.Location = new System.Drawing.Point(144, 120);
            this.ItemForServerAetTitle.Name = "ItemForServerAetTitle";
            this.ItemForServerAetTitle.Size = new System.Drawing.Size(144, 40);
            this.ItemForServerAetTitle.Text = "Server Aet Title";
            this.ItemForServerAetTitle.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForServerAetTitle.TextSize = new System.Drawing.Size(126, 13);
            // 
            // ApplicationEntityTitleTextEdit
            // 
            this.ApplicationEntityTitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "ApplicationEntityTitle", true));
            this.ApplicationEntityTitleTextEdit.Location = new System.Drawing.Point(12, 148);
            this.ApplicationEntityTitleTextEdit.Name = "ApplicationEntityTitleTextEdit";
            this.ApplicationEntityTitleTextEdit.Size = new System.Drawing.Size(140, 20);
            this.ApplicationEntityTitleTextEdit.StyleController = this.dataLayoutControl1;
            this.ApplicationEntityTitleTextEdit.TabIndex = 12;
            // 
            // ItemForApplicationEntityTitle
            // 
            this.ItemForApplicationEntityTitle.Control = this.ApplicationEntityTitleTextEdit;
            this.ItemForApplicationEntityTitle.CustomizationFormText = "Application Entity Title";
            this.ItemForApplicationEntityTitle.Location = new System.Drawing.Point(0, 120);
            this.ItemForApplicationEntityTitle.Name = "ItemForApplicationEntityTitle";
            this.ItemForApplicationEntityTitle.Size = new System.Drawing.Size(144, 40);
            this.ItemForApplicationEntityTitle.Text = "Application Entity Title";
            this.ItemForApplicationEntityTitle.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForApplicationEntityTitle.TextSize = new System.Drawing.Size(126, 13);
            // 
            // ScheduledStationAETitleTextEdit
            // 
            this.ScheduledStationAETitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "ScheduledStationAETitle", true));
            this.ScheduledStationAETitleTextEdit.Location = new System.Drawing.Point(300, 148);
            this.ScheduledStationAETitleTextEdit.Name = "ScheduledStationAETitleTextEdit";
            this.ScheduledStationAETitleTextEdit.Size = new System.Drawing.Size(283, 20);
            this.ScheduledStationAETitleTextEdit.StyleController = this.dataLayoutControl1;
            this.ScheduledStationAETitleTextEdit.TabIndex = 13;
            // 
            // ItemForScheduledStationAETitle
            // 
            this.ItemForScheduledStationAETitle.Control = this.ScheduledStationAETitleTextEdit;
            this.ItemForScheduledStationAETitle.CustomizationFormText = "Scheduled Station AE Title";
            this.ItemForScheduledStationAETitle.Location = new System.Drawing.Point(288, 120);
            this.ItemForScheduledStationAETitle.Name = "ItemForScheduledStationAETitle";
            this.ItemForScheduledStationAETitle.Size = new System.Drawing.Size(287, 40);
            this.ItemForScheduledStationAETitle.Text = "Scheduled Station AE Title";
            this.ItemForScheduledStationAETitle.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForScheduledStationAETitle.TextSize = new System.Drawing.Size(126, 13);
            // 
            // CFindPortSpinEdit
            // 
            this.CFindPortSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "CFindPort", true));
            this.CFindPortSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CFindPortSpinEdit.Location = new System.Drawing.Point(12, 188);
            this.CFindPortSpinEdit.Name = "CFindPortSpinEdit";
            this.CFindPortSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CFindPortSpinEdit.Size = new System.Drawing.Size(167, 20);
            this.CFindPortSpinEdit.StyleController = this.dataLayoutControl1;
            this.CFindPortSpinEdit.TabIndex = 14;
            // 
            // ItemForCFindPort
            // 
            this.ItemForCFindPort.Control = this.CFindPortSpinEdit;
            this.ItemForCFindPort.CustomizationFormText = "CFind Port";
            this.ItemForCFindPort.Location = new System.Drawing.Point(0, 160);
            this.ItemForCFindPort.Name = "ItemForCFindPort";
            this.ItemForCFindPort.Size = new System.Drawing.Size(171, 40);
            this.ItemForCFindPort.Text = "CFind Port";
            this.ItemForCFindPort.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForCFindPort.TextSize = new System.Drawing.Size(126, 13);
            // 
            // CStorePortSpinEdit
            // 
            this.CStorePortSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "CStorePort", true));
            this.CStorePortSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CStorePortSpinEdit.Location = new System.Drawing.Point(183, 188);
            this.CStorePortSpinEdit.Name = "CStorePortSpinEdit";
            this.CStorePortSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CStorePortSpinEdit.Size = new System.Drawing.Size(183, 20);
            this.CStorePortSpinEdit.StyleController = this.dataLayoutControl1;
            this.CStorePortSpinEdit.TabIndex = 15;
            // 
            // ItemForCStorePort
            // 
            this.ItemForCStorePort.Control = this.CStorePortSpinEdit;
            this.ItemForCStorePort.CustomizationFormText = "CStore Port";
            this.ItemForCStorePort.Location = new System.Drawing.Point(171, 160);
            this.ItemForCStorePort.Name = "ItemForCStorePort";
            this.ItemForCStorePort.Size = new System.Drawing.Size(187, 40);
            this.ItemForCStorePort.Text = "CStore Port";
            this.ItemForCStorePort.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForCStorePort.TextSize = new System.Drawing.Size(126, 13);
            // 
            // StoragePathTextEdit
            // 
            this.StoragePathTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "StoragePath", true));
            this.StoragePathTextEdit.Location = new System.Drawing.Point(370, 188);
            this.StoragePathTextEdit.Name = "StoragePathTextEdit";
            this.StoragePathTextEdit.Size = new System.Drawing.Size(213, 20);
            this.StoragePathTextEdit.StyleController = this.dataLayoutControl1;
            this.StoragePathTextEdit.TabIndex = 16;
            // 
            // ItemForStoragePath
            // 
            this.ItemForStoragePath.Control = this.StoragePathTextEdit;
            this.ItemForStoragePath.CustomizationFormText = "Storage Path";
            this.ItemForStoragePath.Location = new System.Drawing.Point(358, 160);
            this.ItemForStoragePath.Name = "ItemForStoragePath";
            this.ItemForStoragePath.Size = new System.Drawing.Size(217, 40);
            this.ItemForStoragePath.Text = "Storage Path";
            this.ItemForStoragePath.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForStoragePath.TextSize = new System.Drawing.Size(126, 13);
            // 
            // UseSeparateStorageServerCheckEdit
            // 
            this.UseSeparateStorageServerCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "UseSeparateStorageServer", true));
            this.UseSeparateStorageServerCheckEdit.Location = new System.Drawing.Point(12, 214);
            this.UseSeparateStorageServerCheckEdit.Name = "UseSeparateStorageServerCheckEdit";
            this.UseSeparateStorageServerCheckEdit.Properties.Caption = "Use Separate Storage Server";
            this.UseSeparateStorageServerCheckEdit.Size = new System.Drawing.Size(571, 19);
            this.UseSeparateStorageServerCheckEdit.StyleController = this.dataLayoutControl1;
            this.UseSeparateStorageServerCheckEdit.TabIndex = 17;
            // 
            // ItemForUseSeparateStorageServer
            // 
            this.ItemForUseSeparateStorageServer.Control = this.UseSeparateStorageServerCheckEdit;
            this.ItemForUseSeparateStorageServer.CustomizationFormText = "Use Separate Storage Server";
            this.ItemForUseSeparateStorageServer.Location = new System.Drawing.Point(0, 202);
            this.ItemForUseSeparateStorageServer.Name = "ItemForUseSeparateStorageServer";
            this.ItemForUseSeparateStorageServer.Size = new System.Drawing.Size(575, 23);
            this.ItemForUseSeparateStorageServer.Text = "Use Separate Storage Server";
            this.ItemForUseSeparateStorageServer.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForUseSeparateStorageServer.TextToControlDistance = 0;
            this.ItemForUseSeparateStorageServer.TextVisible = false;
            // 
            // UseSeparateWorklistServerCheckEdit
            // 
            this.UseSeparateWorklistServerCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "UseSeparateWorklistServer", true));
            this.UseSeparateWorklistServerCheckEdit.Location = new System.Drawing.Point(12, 237);
            this.UseSeparateWorklistServerCheckEdit.Name = "UseSeparateWorklistServerCheckEdit";
            this.UseSeparateWorklistServerCheckEdit.Properties.Caption = "Use Separate Worklist Server";
            this.UseSeparateWorklistServerCheckEdit.Size = new System.Drawing.Size(571, 19);
            this.UseSeparateWorklistServerCheckEdit.StyleController = this.dataLayoutControl1;
            this.UseSeparateWorklistServerCheckEdit.TabIndex = 18;
            // 
            // ItemForUseSeparateWorklistServer
            // 
            this.ItemForUseSeparateWorklistServer.Control = this.UseSeparateWorklistServerCheckEdit;
            this.ItemForUseSeparateWorklistServer.CustomizationFormText = "Use Separate Worklist Server";
            this.ItemForUseSeparateWorklistServer.Location = new System.Drawing.Point(0, 225);
            this.ItemForUseSeparateWorklistServer.Name = "ItemForUseSeparateWorklistServer";
            this.ItemForUseSeparateWorklistServer.Size = new System.Drawing.Size(575, 23);
            this.ItemForUseSeparateWorklistServer.Text = "Use Separate Worklist Server";
            this.ItemForUseSeparateWorklistServer.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForUseSeparateWorklistServer.TextToControlDistance = 0;
            this.ItemForUseSeparateWorklistServer.TextVisible = false;
            // 
            // ActiveCheckEdit
            // 
            this.ActiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "Active", true));
            this.ActiveCheckEdit.Location = new System.Drawing.Point(12, 260);
            this.ActiveCheckEdit.Name = "ActiveCheckEdit";
            this.ActiveCheckEdit.Properties.Caption = "Active";
            this.ActiveCheckEdit.Size = new System.Drawing.Size(571, 19);
            this.ActiveCheckEdit.StyleController = this.dataLayoutControl1;
            this.ActiveCheckEdit.TabIndex = 19;
            // 
            // ItemForActive
            // 
            this.ItemForActive.Control = this.ActiveCheckEdit;
            this.ItemForActive.CustomizationFormText = "Active";
            this.ItemForActive.Location = new System.Drawing.Point(0, 248);
            this.ItemForActive.Name = "ItemForActive";
            this.ItemForActive.Size = new System.Drawing.Size(575, 23);
            this.ItemForActive.Text = "Active";
            this.ItemForActive.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForActive.TextToControlDistance = 0;
            this.ItemForActive.TextVisible = false;
            // 
            // EHRConversionCheckEdit
            // 
            this.EHRConversionCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "EHRConversion", true));
            this.EHRConversionCheckEdit.Location = new System.Drawing.Point(12, 283);
            this.EHRConversionCheckEdit.Name = "EHRConversionCheckEdit";
            this.EHRConversionCheckEdit.Properties.Caption = "EHR Conversion";
            this.EHRConversionCheckEdit.Size = new System.Drawing.Size(571, 19);
            this.EHRConversionCheckEdit.StyleController = this.dataLayoutControl1;
            this.EHRConversionCheckEdit.TabIndex = 20;
            // 
            // ItemForEHRConversion
            // 
            this.ItemForEHRConversion.Control = this.EHRConversionCheckEdit;
            this.ItemForEHRConversion.CustomizationFormText = "EHR Conversion";
            this.ItemForEHRConversion.Location = new System.Drawing.Point(0, 0);
            this.ItemForEHRConversion.Name = "ItemForEHRConversion";
            this.ItemForEHRConversion.Size = new System.Drawing.Size(575, 23);
            this.ItemForEHRConversion.Text = "EHR Conversion";
            this.ItemForEHRConversion.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForEHRConversion.TextToControlDistance = 0;
            this.ItemForEHRConversion.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AllowDrawBackground = false;
            this.layoutControlGroup3.CustomizationFormText = "autoGeneratedGroup1";
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForEHRConversion,
            this.ItemForImageType,
            this.ItemForThumbnail});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 271);
            this.layoutControlGroup3.Name = "autoGeneratedGroup1";
            this.layoutControlGroup3.Size = new System.Drawing.Size(575, 101);
            this.layoutControlGroup3.Text = "autoGeneratedGroup1";
            // 
            // ImageTypeTextEdit
            // 
            this.ImageTypeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "ImageType", true));
            this.ImageTypeTextEdit.Location = new System.Drawing.Point(142, 306);
            this.ImageTypeTextEdit.Name = "ImageTypeTextEdit";
            this.ImageTypeTextEdit.Size = new System.Drawing.Size(441, 20);
            this.ImageTypeTextEdit.StyleController = this.dataLayoutControl1;
            this.ImageTypeTextEdit.TabIndex = 21;
            // 
            // ItemForImageType
            // 
            this.ItemForImageType.Control = this.ImageTypeTextEdit;
            this.ItemForImageType.CustomizationFormText = "Image Type";
            this.ItemForImageType.Location = new System.Drawing.Point(0, 23);
            this.ItemForImageType.Name = "ItemForImageType";
            this.ItemForImageType.Size = new System.Drawing.Size(575, 24);
            this.ItemForImageType.Text = "Image Type";
            this.ItemForImageType.TextSize = new System.Drawing.Size(126, 13);
            // 
            // ThumbnailPictureEdit
            // 
            this.ThumbnailPictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalities, "Thumbnail", true));
            this.ThumbnailPictureEdit.Location = new System.Drawing.Point(142, 330);
            this.ThumbnailPictureEdit.Name = "ThumbnailPictureEdit";
            this.ThumbnailPictureEdit.Size = new System.Drawing.Size(441, 50);
            this.ThumbnailPictureEdit.StyleController = this.dataLayoutControl1;
            this.ThumbnailPictureEdit.TabIndex = 22;
            // 
            // ItemForThumbnail
            // 
            this.ItemForThumbnail.Control = this.ThumbnailPictureEdit;
            this.ItemForThumbnail.CustomizationFormText = "Thumbnail";
            this.ItemForThumbnail.Location = new System.Drawing.Point(0, 47);
            this.ItemForThumbnail.Name = "ItemForThumbnail";
            this.ItemForThumbnail.Size = new System.Drawing.Size(575, 54);
            this.ItemForThumbnail.Text = "Thumbnail";
            this.ItemForThumbnail.TextSize = new System.Drawing.Size(126, 13);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 200);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(575, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // xfModalityConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(599, 430);
            this.Controls.Add(this.xtraTabControl1);
            this.DoubleBuffered = true;
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "xfModalityConfiguration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.xpcModalities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModalitySpecificationTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForModalitySpecification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SopClassUidTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSopClassUid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StudyInstanceUidTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStudyInstanceUid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManufacturerModelNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForManufacturerModelName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManufacturerTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForManufacturer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ServerAetTitleTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForServerAetTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ApplicationEntityTitleTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForApplicationEntityTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledStationAETitleTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledStationAETitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CFindPortSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCFindPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CStorePortSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCStorePort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StoragePathTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStoragePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UseSeparateStorageServerCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForUseSeparateStorageServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UseSeparateWorklistServerCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForUseSeparateWorklistServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActiveCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EHRConversionCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEHRConversion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImageTypeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForImageType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThumbnailPictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForThumbnail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.Xpo.XPCollection xpcModalities;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit NameTextEdit;
        private DevExpress.XtraEditors.TextEdit ModalitySpecificationTextEdit;
        private DevExpress.XtraEditors.TextEdit SopClassUidTextEdit;
        private DevExpress.XtraEditors.TextEdit StudyInstanceUidTextEdit;
        private DevExpress.XtraEditors.TextEdit ManufacturerModelNameTextEdit;
        private DevExpress.XtraEditors.TextEdit ManufacturerTextEdit;
        private DevExpress.XtraEditors.TextEdit DescriptionTextEdit;
        private DevExpress.XtraEditors.TextEdit ServerAetTitleTextEdit;
        private DevExpress.XtraEditors.TextEdit ApplicationEntityTitleTextEdit;
        private DevExpress.XtraEditors.TextEdit ScheduledStationAETitleTextEdit;
        private DevExpress.XtraEditors.SpinEdit CFindPortSpinEdit;
        private DevExpress.XtraEditors.SpinEdit CStorePortSpinEdit;
        private DevExpress.XtraEditors.TextEdit StoragePathTextEdit;
        private DevExpress.XtraEditors.CheckEdit UseSeparateStorageServerCheckEdit;
        private DevExpress.XtraEditors.CheckEdit UseSeparateWorklistServerCheckEdit;
        private DevExpress.XtraEditors.CheckEdit ActiveCheckEdit;
        private DevExpress.XtraEditors.CheckEdit EHRConversionCheckEdit;
        private DevExpress.XtraEditors.TextEdit ImageTypeTextEdit;
        private DevExpress.XtraEditors.PictureEdit ThumbnailPictureEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForModalitySpecification;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSopClassUid;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStudyInstanceUid;
        private DevExpress.XtraLayout.LayoutControlItem ItemForManufacturerModelName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForManufacturer;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDescription;
        private DevExpress.XtraLayout.LayoutControlItem ItemForServerAetTitle;
        private DevExpress.XtraLayout.LayoutControlItem ItemForApplicationEntityTitle;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScheduledStationAETitle;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCFindPort;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCStorePort;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStoragePath;
        private DevExpress.XtraLayout.LayoutControlItem ItemForUseSeparateStorageServer;
        private DevExpress.XtraLayout.LayoutControlItem ItemForUseSeparateWorklistServer;
        private DevExpress.XtraLayout.LayoutControlItem ItemForActive;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEHRConversion;
        private DevExpress.XtraLayout.LayoutControlItem ItemForImageType;
        private DevExpress.XtraLayout.LayoutControlItem ItemForThumbnail;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
    }
}
