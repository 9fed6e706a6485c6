namespace Canvas_Desktop_Imaging.Forms.Settings {
	partial class xfSettings {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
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
		private void InitializeComponent() {
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.DicomStoragePathButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
			this.ItemForDicomStoragePath = new DevExpress.XtraLayout.LayoutControlItem();
			this.DicomImportPathButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
			this.ItemForDicomImportPath = new DevExpress.XtraLayout.LayoutControlItem();
			this.LayoutDefintionPathButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
			this.ItemForLayoutDefintionPath = new DevExpress.XtraLayout.LayoutControlItem();
			this.ShowWelcomeScreenCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.ItemForShowWelcomeScreen = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.ServerHostComputerNameTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.ItemForServerHostComputerName = new DevExpress.XtraLayout.LayoutControlItem();
			this.IPAddressTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.ItemForIPAddress = new DevExpress.XtraLayout.LayoutControlItem();
			this.MwlScpPortSpinEdit = new DevExpress.XtraEditors.SpinEdit();
			this.ItemForMwlScpPort = new DevExpress.XtraLayout.LayoutControlItem();
			this.MwlApplicationEntityTitleTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.ItemForMwlApplicationEntityTitle = new DevExpress.XtraLayout.LayoutControlItem();
			this.CStoreScpPortSpinEdit = new DevExpress.XtraEditors.SpinEdit();
			this.ItemForCStoreScpPort = new DevExpress.XtraLayout.LayoutControlItem();
			this.CStoreApplicationEntityTitleTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.ItemForCStoreApplicationEntityTitle = new DevExpress.XtraLayout.LayoutControlItem();
			this.CStorePathButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
			this.ItemForCStorePath = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
			this.pnlModalities = new System.Windows.Forms.Panel();
			this.sbAddModality = new DevExpress.XtraEditors.SimpleButton();
			this.sbEditModality = new DevExpress.XtraEditors.SimpleButton();
			this.sbRemoveModality = new DevExpress.XtraEditors.SimpleButton();
			this.gcModalities = new DevExpress.XtraGrid.GridControl();
			this.gvModalities = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colModalitySpecification = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colApplicationEntityTitle = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colManufacturerModelName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCFindPort = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCStorePort = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colActive = new DevExpress.XtraGrid.Columns.GridColumn();
			this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
			this.pnlInstruments = new System.Windows.Forms.Panel();
			this.sbAddInstrument = new DevExpress.XtraEditors.SimpleButton();
			this.sbRemoveInstrument = new DevExpress.XtraEditors.SimpleButton();
			this.gcInstruments = new DevExpress.XtraGrid.GridControl();
			this.gvInstruments = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colInstrumentName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colManufacturer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colModality = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DicomStoragePathButtonEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForDicomStoragePath)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DicomImportPathButtonEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForDicomImportPath)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LayoutDefintionPathButtonEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForLayoutDefintionPath)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ShowWelcomeScreenCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForShowWelcomeScreen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
			this.layoutControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ServerHostComputerNameTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForServerHostComputerName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IPAddressTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForIPAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MwlScpPortSpinEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForMwlScpPort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MwlApplicationEntityTitleTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForMwlApplicationEntityTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CStoreScpPortSpinEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForCStoreScpPort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CStoreApplicationEntityTitleTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForCStoreApplicationEntityTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CStorePathButtonEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForCStorePath)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			this.xtraTabPage3.SuspendLayout();
			this.pnlModalities.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcModalities)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvModalities)).BeginInit();
			this.xtraTabPage4.SuspendLayout();
			this.pnlInstruments.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcInstruments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvInstruments)).BeginInit();
			this.SuspendLayout();
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
			this.xtraTabControl1.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
			new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Cancel", -1, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, serializableAppearanceObject1, "", "Cancel", null, true),
			new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Save", -1, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, serializableAppearanceObject2, "", "Save", null, true)});
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.Size = new System.Drawing.Size(600, 430);
			this.xtraTabControl1.TabIndex = 0;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.xtraTabPage1,
			this.xtraTabPage2,
			this.xtraTabPage3,
			this.xtraTabPage4});
			this.xtraTabControl1.CustomHeaderButtonClick += new DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventHandler(this.xtraTabControl1_CustomHeaderButtonClick);
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.layoutControl1);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(596, 392);
			this.xtraTabPage1.Text = "Settings";
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.DicomStoragePathButtonEdit);
			this.layoutControl1.Controls.Add(this.DicomImportPathButtonEdit);
			this.layoutControl1.Controls.Add(this.LayoutDefintionPathButtonEdit);
			this.layoutControl1.Controls.Add(this.ShowWelcomeScreenCheckEdit);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(596, 392);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.ItemForDicomStoragePath,
			this.ItemForDicomImportPath,
			this.ItemForLayoutDefintionPath,
			this.ItemForShowWelcomeScreen,
			this.emptySpaceItem1});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(596, 392);
			this.layoutControlGroup1.Text = "Root";
			this.layoutControlGroup1.TextVisible = false;
			// 
			// DicomStoragePathButtonEdit
			// 
			this.DicomStoragePathButtonEdit.Location = new System.Drawing.Point(12, 28);
			this.DicomStoragePathButtonEdit.Name = "DicomStoragePathButtonEdit";
			this.DicomStoragePathButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
			this.DicomStoragePathButtonEdit.Size = new System.Drawing.Size(548, 20);
			this.DicomStoragePathButtonEdit.StyleController = this.layoutControl1;
			this.DicomStoragePathButtonEdit.TabIndex = 4;
			this.DicomStoragePathButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.FolderButtonEdit_ButtonClick);
			// 
			// ItemForDicomStoragePath
			// 
			this.ItemForDicomStoragePath.Control = this.DicomStoragePathButtonEdit;
			this.ItemForDicomStoragePath.CustomizationFormText = "Image Storage Path";
			this.ItemForDicomStoragePath.Location = new System.Drawing.Point(0, 0);
			this.ItemForDicomStoragePath.Name = "ItemForDicomStoragePath";
			this.ItemForDicomStoragePath.Size = new System.Drawing.Size(556, 40);
			this.ItemForDicomStoragePath.Text = "Image Storage Path";
			this.ItemForDicomStoragePath.TextLocation = DevExpress.Utils.Locations.Top;
			this.ItemForDicomStoragePath.TextSize = new System.Drawing.Size(150, 13);
			// 
			// DicomImportPathButtonEdit
			// 
			this.DicomImportPathButtonEdit.Location = new System.Drawing.Point(12, 68);
			this.DicomImportPathButtonEdit.Name = "DicomImportPathButtonEdit";
			this.DicomImportPathButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
			this.DicomImportPathButtonEdit.Size = new System.Drawing.Size(548, 20);
			this.DicomImportPathButtonEdit.StyleController = this.layoutControl1;
			this.DicomImportPathButtonEdit.TabIndex = 5;
			this.DicomImportPathButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.FolderButtonEdit_ButtonClick);
			// 
			// ItemForDicomImportPath
			// 
			this.ItemForDicomImportPath.Control = this.DicomImportPathButtonEdit;
			this.ItemForDicomImportPath.CustomizationFormText = "DICOM Import Path";
			this.ItemForDicomImportPath.Location = new System.Drawing.Point(0, 40);
			this.ItemForDicomImportPath.Name = "ItemForDicomImportPath";
			this.ItemForDicomImportPath.Size = new System.Drawing.Size(556, 40);
			this.ItemForDicomImportPath.Text = "DICOM Import Path";
			this.ItemForDicomImportPath.TextLocation = DevExpress.Utils.Locations.Top;
			this.ItemForDicomImportPath.TextSize = new System.Drawing.Size(150, 13);
			// 
			// LayoutDefintionPathButtonEdit
			// 
			this.LayoutDefintionPathButtonEdit.Location = new System.Drawing.Point(12, 108);
			this.LayoutDefintionPathButtonEdit.Name = "LayoutDefintionPathButtonEdit";
			this.LayoutDefintionPathButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
			this.LayoutDefintionPathButtonEdit.Size = new System.Drawing.Size(548, 20);
			this.LayoutDefintionPathButtonEdit.StyleController = this.layoutControl1;
			this.LayoutDefintionPathButtonEdit.TabIndex = 6;
			this.LayoutDefintionPathButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.FolderButtonEdit_ButtonClick);
			// 
			// ItemForLayoutDefintionPath
			// 
			this.ItemForLayoutDefintionPath.Control = this.LayoutDefintionPathButtonEdit;
			this.ItemForLayoutDefintionPath.CustomizationFormText = "Layout Definition Path";
			this.ItemForLayoutDefintionPath.Location = new System.Drawing.Point(0, 80);
			this.ItemForLayoutDefintionPath.Name = "ItemForLayoutDefintionPath";
			this.ItemForLayoutDefintionPath.Size = new System.Drawing.Size(556, 40);
			this.ItemForLayoutDefintionPath.Text = "Layout Definition Path";
			this.ItemForLayoutDefintionPath.TextLocation = DevExpress.Utils.Locations.Top;
			this.ItemForLayoutDefintionPath.TextSize = new System.Drawing.Size(150, 13);
			// 
			// ShowWelcomeScreenCheckEdit
			// 
			this.ShowWelcomeScreenCheckEdit.Location = new System.Drawing.Point(12, 132);
			this.ShowWelcomeScreenCheckEdit.Name = "ShowWelcomeScreenCheckEdit";
			this.ShowWelcomeScreenCheckEdit.Properties.Caption = "Show Welcome Screen";
			this.ShowWelcomeScreenCheckEdit.Size = new System.Drawing.Size(548, 19);
			this.ShowWelcomeScreenCheckEdit.StyleController = this.layoutControl1;
			this.ShowWelcomeScreenCheckEdit.TabIndex = 7;
			// 
			// ItemForShowWelcomeScreen
			// 
			this.ItemForShowWelcomeScreen.Control = this.ShowWelcomeScreenCheckEdit;
			this.ItemForShowWelcomeScreen.CustomizationFormText = "Show Welcome Screen";
			this.ItemForShowWelcomeScreen.Location = new System.Drawing.Point(0, 120);
			this.ItemForShowWelcomeScreen.Name = "ItemForShowWelcomeScreen";
			this.ItemForShowWelcomeScreen.Size = new System.Drawing.Size(556, 23);
			this.ItemForShowWelcomeScreen.Text = "Show Welcome Screen";
			this.ItemForShowWelcomeScreen.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForShowWelcomeScreen.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 143);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(576, 229);
			this.emptySpaceItem1.Text = "emptySpaceItem1";
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.layoutControl2);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(596, 392);
			this.xtraTabPage2.Text = "Server";
			// 
			// layoutControl2
			// 
			this.layoutControl2.Controls.Add(this.ServerHostComputerNameTextEdit);
			this.layoutControl2.Controls.Add(this.IPAddressTextEdit);
			this.layoutControl2.Controls.Add(this.MwlScpPortSpinEdit);
			this.layoutControl2.Controls.Add(this.MwlApplicationEntityTitleTextEdit);
			this.layoutControl2.Controls.Add(this.CStoreScpPortSpinEdit);
			this.layoutControl2.Controls.Add(this.CStoreApplicationEntityTitleTextEdit);
			this.layoutControl2.Controls.Add(this.CStorePathButtonEdit);
			this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl2.Location = new System.Drawing.Point(0, 0);
			this.layoutControl2.Name = "layoutControl2";
			this.layoutControl2.Root = this.layoutControlGroup2;
			this.layoutControl2.Size = new System.Drawing.Size(596, 392);
			this.layoutControl2.TabIndex = 0;
			this.layoutControl2.Text = "layoutControl2";
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
			this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup2.GroupBordersVisible = false;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.ItemForServerHostComputerName,
			this.ItemForIPAddress,
			this.ItemForMwlScpPort,
			this.ItemForMwlApplicationEntityTitle,
			this.ItemForCStoreScpPort,
			this.ItemForCStoreApplicationEntityTitle,
			this.ItemForCStorePath,
			this.emptySpaceItem2});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "Root";
			this.layoutControlGroup2.Size = new System.Drawing.Size(596, 392);
			this.layoutControlGroup2.Text = "Root";
			this.layoutControlGroup2.TextVisible = false;
			// 
			// ServerHostComputerNameTextEdit
			// 
			this.ServerHostComputerNameTextEdit.Location = new System.Drawing.Point(12, 28);
			this.ServerHostComputerNameTextEdit.Name = "ServerHostComputerNameTextEdit";
			this.ServerHostComputerNameTextEdit.Size = new System.Drawing.Size(270, 20);
			this.ServerHostComputerNameTextEdit.StyleController = this.layoutControl2;
			this.ServerHostComputerNameTextEdit.TabIndex = 8;
			// 
			// ItemForServerHostComputerName
			// 
			this.ItemForServerHostComputerName.Control = this.ServerHostComputerNameTextEdit;
			this.ItemForServerHostComputerName.CustomizationFormText = "Server Host Computer Name";
			this.ItemForServerHostComputerName.Location = new System.Drawing.Point(0, 0);
			this.ItemForServerHostComputerName.Name = "ItemForServerHostComputerName";
			this.ItemForServerHostComputerName.Size = new System.Drawing.Size(278, 40);
			this.ItemForServerHostComputerName.Text = "Server Host Computer Name";
			this.ItemForServerHostComputerName.TextLocation = DevExpress.Utils.Locations.Top;
			this.ItemForServerHostComputerName.TextSize = new System.Drawing.Size(150, 13);
			// 
			// IPAddressTextEdit
			// 
			this.IPAddressTextEdit.Location = new System.Drawing.Point(290, 28);
			this.IPAddressTextEdit.Name = "IPAddressTextEdit";
			this.IPAddressTextEdit.Size = new System.Drawing.Size(270, 20);
			this.IPAddressTextEdit.StyleController = this.layoutControl2;
			this.IPAddressTextEdit.TabIndex = 9;
			// 
			// ItemForIPAddress
			// 
			this.ItemForIPAddress.Control = this.IPAddressTextEdit;
			this.ItemForIPAddress.CustomizationFormText = "IP Address (notation only)";
			this.ItemForIPAddress.Location = new System.Drawing.Point(278, 0);
			this.ItemForIPAddress.Name = "ItemForIPAddress";
			this.ItemForIPAddress.Size = new System.Drawing.Size(278, 40);
			this.ItemForIPAddress.Text = "IP Address (notation only)";
			this.ItemForIPAddress.TextLocation = DevExpress.Utils.Locations.Top;
			this.ItemForIPAddress.TextSize = new System.Drawing.Size(150, 13);
			// 
			// MwlScpPortSpinEdit
			// 
			this.MwlScpPortSpinEdit.Location = new System.Drawing.Point(12, 68);
			this.MwlScpPortSpinEdit.Name = "MwlScpPortSpinEdit";
			this.MwlScpPortSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.MwlScpPortSpinEdit.Size = new System.Drawing.Size(270, 20);
			this.MwlScpPortSpinEdit.StyleController = this.layoutControl2;
			this.MwlScpPortSpinEdit.TabIndex = 10;
			// 
			// ItemForMwlScpPort
			// 
			this.ItemForMwlScpPort.Control = this.MwlScpPortSpinEdit;
			this.ItemForMwlScpPort.CustomizationFormText = "Worklist (MWL) Port";
			this.ItemForMwlScpPort.Location = new System.Drawing.Point(0, 40);
			this.ItemForMwlScpPort.Name = "ItemForMwlScpPort";
			this.ItemForMwlScpPort.Size = new System.Drawing.Size(278, 40);
			this.ItemForMwlScpPort.Text = "Worklist (MWL) Port";
			this.ItemForMwlScpPort.TextLocation = DevExpress.Utils.Locations.Top;
			this.ItemForMwlScpPort.TextSize = new System.Drawing.Size(150, 13);
			// 
			// MwlApplicationEntityTitleTextEdit
			// 
			this.MwlApplicationEntityTitleTextEdit.Location = new System.Drawing.Point(290, 68);
			this.MwlApplicationEntityTitleTextEdit.Name = "MwlApplicationEntityTitleTextEdit";
			this.MwlApplicationEntityTitleTextEdit.Size = new System.Drawing.Size(270, 20);
			this.MwlApplicationEntityTitleTextEdit.StyleController = this.layoutControl2;
			this.MwlApplicationEntityTitleTextEdit.TabIndex = 11;
			// 
			// ItemForMwlApplicationEntityTitle
			// 
			this.ItemForMwlApplicationEntityTitle.Control = this.MwlApplicationEntityTitleTextEdit;
			this.ItemForMwlApplicationEntityTitle.CustomizationFormText = "Worklist AE Title";
			this.ItemForMwlApplicationEntityTitle.Location = new System.Drawing.Point(278, 40);
			this.ItemForMwlApplicationEntityTitle.Name = "ItemForMwlApplicationEntityTitle";
			this.ItemForMwlApplicationEntityTitle.Size = new System.Drawing.Size(278, 40);
			this.ItemForMwlApplicationEntityTitle.Text = "Worklist AE Title";
			this.ItemForMwlApplicationEntityTitle.TextLocation = DevExpress.Utils.Locations.Top;
			this.ItemForMwlApplicationEntityTitle.TextSize = new System.Drawing.Size(150, 13);
			// 
			// CStoreScpPortSpinEdit
			// 
			this.CStoreScpPortSpinEdit.Location = new System.Drawing.Point(12, 108);
			this.CStoreScpPortSpinEdit.Name = "CStoreScpPortSpinEdit";
			this.CStoreScpPortSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.CStoreScpPortSpinEdit.Size = new System.Drawing.Size(270, 20);
			this.CStoreScpPortSpinEdit.StyleController = this.layoutControl2;
			this.CStoreScpPortSpinEdit.TabIndex = 12;
			// 
			// ItemForCStoreScpPort
			// 
			this.ItemForCStoreScpPort.Control = this.CStoreScpPortSpinEdit;
			this.ItemForCStoreScpPort.CustomizationFormText = "Storage (C-STORE) Port";
			this.ItemForCStoreScpPort.Location = new System.Drawing.Point(0, 80);
			this.ItemForCStoreScpPort.Name = "ItemForCStoreScpPort";
			this.ItemForCStoreScpPort.Size = new System.Drawing.Size(278, 40);
			this.ItemForCStoreScpPort.Text = "Storage (C-STORE) Port";
			this.ItemForCStoreScpPort.TextLocation = DevExpress.Utils.Locations.Top;
			this.ItemForCStoreScpPort.TextSize = new System.Drawing.Size(150, 13);
			// 
			// CStoreApplicationEntityTitleTextEdit
			// 
			this.CStoreApplicationEntityTitleTextEdit.Location = new System.Drawing.Point(290, 108);
			this.CStoreApplicationEntityTitleTextEdit.Name = "CStoreApplicationEntityTitleTextEdit";
			this.CStoreApplicationEntityTitleTextEdit.Size = new System.Drawing.Size(270, 20);
			this.CStoreApplicationEntityTitleTextEdit.StyleController = this.layoutControl2;
			this.CStoreApplicationEntityTitleTextEdit.TabIndex = 13;
			// 
			// ItemForCStoreApplicationEntityTitle
			// 
			this.ItemForCStoreApplicationEntityTitle.Control = this.CStoreApplicationEntityTitleTextEdit;
			this.ItemForCStoreApplicationEntityTitle.CustomizationFormText = "Storage AE Title";
			this.ItemForCStoreApplicationEntityTitle.Location = new System.Drawing.Point(278, 80);
			this.ItemForCStoreApplicationEntityTitle.Name = "ItemForCStoreApplicationEntityTitle";
			this.ItemForCStoreApplicationEntityTitle.Size = new System.Drawing.Size(278, 40);
			this.ItemForCStoreApplicationEntityTitle.Text = "Storage AE Title";
			this.ItemForCStoreApplicationEntityTitle.TextLocation = DevExpress.Utils.Locations.Top;
			this.ItemForCStoreApplicationEntityTitle.TextSize = new System.Drawing.Size(150, 13);
			// 
			// CStorePathButtonEdit
			// 
			this.CStorePathButtonEdit.Location = new System.Drawing.Point(12, 148);
			this.CStorePathButtonEdit.Name = "CStorePathButtonEdit";
			this.CStorePathButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
			this.CStorePathButtonEdit.Size = new System.Drawing.Size(548, 20);
			this.CStorePathButtonEdit.StyleController = this.layoutControl2;
			this.CStorePathButtonEdit.TabIndex = 14;
			this.CStorePathButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.FolderButtonEdit_ButtonClick);
			// 
			// ItemForCStorePath
			// 
			this.ItemForCStorePath.Control = this.CStorePathButtonEdit;
			this.ItemForCStorePath.CustomizationFormText = "Storage Path";
			this.ItemForCStorePath.Location = new System.Drawing.Point(0, 120);
			this.ItemForCStorePath.Name = "ItemForCStorePath";
			this.ItemForCStorePath.Size = new System.Drawing.Size(556, 40);
			this.ItemForCStorePath.Text = "Storage Path";
			this.ItemForCStorePath.TextLocation = DevExpress.Utils.Locations.Top;
			this.ItemForCStorePath.TextSize = new System.Drawing.Size(150, 13);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 160);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(576, 212);
			this.emptySpaceItem2.Text = "emptySpaceItem2";
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// xtraTabPage3
			// 
			this.xtraTabPage3.Controls.Add(this.gcModalities);
			this.xtraTabPage3.Controls.Add(this.pnlModalities);
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Size = new System.Drawing.Size(596, 392);
			this.xtraTabPage3.Text = "Modalities";
			// 
			// pnlModalities
			// 
			this.pnlModalities.Controls.Add(this.sbRemoveModality);
			this.pnlModalities.Controls.Add(this.sbEditModality);
			this.pnlModalities.Controls.Add(this.sbAddModality);
			this.pnlModalities.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlModalities.Location = new System.Drawing.Point(0, 0);
			this.pnlModalities.Name = "pnlModalities";
			this.pnlModalities.Padding = new System.Windows.Forms.Padding(6);
			this.pnlModalities.Size = new System.Drawing.Size(596, 38);
			this.pnlModalities.TabIndex = 1;
			// 
			// sbAddModality
			// 
			this.sbAddModality.Dock = System.Windows.Forms.DockStyle.Left;
			this.sbAddModality.Location = new System.Drawing.Point(6, 6);
			this.sbAddModality.Name = "sbAddModality";
			this.sbAddModality.Size = new System.Drawing.Size(80, 26);
			this.sbAddModality.TabIndex = 0;
			this.sbAddModality.Text = "Add";
			this.sbAddModality.Click += new System.EventHandler(this.sbAddModality_Click);
			// 
			// sbEditModality
			// 
			this.sbEditModality.Dock = System.Windows.Forms.DockStyle.Left;
			this.sbEditModality.Location = new System.Drawing.Point(86, 6);
			this.sbEditModality.Name = "sbEditModality";
			this.sbEditModality.Size = new System.Drawing.Size(80, 26);
			this.sbEditModality.TabIndex = 1;
			this.sbEditModality.Text = "Edit";
			this.sbEditModality.Click += new System.EventHandler(this.sbEditModality_Click);
			// 
			// sbRemoveModality
			// 
			this.sbRemoveModality.Dock = System.Windows.Forms.DockStyle.Left;
			this.sbRemoveModality.Location = new System.Drawing.Point(166, 6);
			this.sbRemoveModality.Name = "sbRemoveModality";
			this.sbRemoveModality.Size = new System.Drawing.Size(80, 26);
			this.sbRemoveModality.TabIndex = 2;
			this.sbRemoveModality.Text = "Remove";
			this.sbRemoveModality.Click += new System.EventHandler(this.sbRemoveModality_Click);
			// 
			// gcModalities
			// 
			this.gcModalities.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcModalities.Location = new System.Drawing.Point(0, 38);
			this.gcModalities.MainView = this.gvModalities;
			this.gcModalities.Name = "gcModalities";
			this.gcModalities.Size = new System.Drawing.Size(596, 354);
			this.gcModalities.TabIndex = 0;
			this.gcModalities.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvModalities});
			// 
			// gvModalities
			// 
			this.gvModalities.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colName,
			this.colModalitySpecification,
			this.colApplicationEntityTitle,
			this.colManufacturerModelName,
			this.colCFindPort,
			this.colCStorePort,
			this.colActive});
			this.gvModalities.GridControl = this.gcModalities;
			this.gvModalities.Name = "gvModalities";
			this.gvModalities.OptionsBehavior.Editable = false;
			this.gvModalities.OptionsView.ShowGroupPanel = false;
			this.gvModalities.DoubleClick += new System.EventHandler(this.sbEditModality_Click);
			// 
			// colName
			// 
			this.colName.Caption = "Name";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			this.colName.Width = 84;
			// 
			// colModalitySpecification
			// 
			this.colModalitySpecification.Caption = "Modality";
			this.colModalitySpecification.FieldName = "ModalitySpecification";
			this.colModalitySpecification.Name = "colModalitySpecification";
			this.colModalitySpecification.Visible = true;
			this.colModalitySpecification.VisibleIndex = 1;
			this.colModalitySpecification.Width = 84;
			// 
			// colApplicationEntityTitle
			// 
			this.colApplicationEntityTitle.Caption = "AE Title";
			this.colApplicationEntityTitle.FieldName = "ApplicationEntityTitle";
			this.colApplicationEntityTitle.Name = "colApplicationEntityTitle";
			this.colApplicationEntityTitle.Visible = true;
			this.colApplicationEntityTitle.VisibleIndex = 2;
			this.colApplicationEntityTitle.Width = 84;
			// 
			// colManufacturerModelName
			// 
			this.colManufacturerModelName.Caption = "Model";
			this.colManufacturerModelName.FieldName = "ManufacturerModelName";
			this.colManufacturerModelName.Name = "colManufacturerModelName";
			this.colManufacturerModelName.Visible = true;
			this.colManufacturerModelName.VisibleIndex = 3;
			this.colManufacturerModelName.Width = 84;
			// 
			// colCFindPort
			// 
			this.colCFindPort.Caption = "C-FIND Port";
			this.colCFindPort.FieldName = "CFindPort";
			this.colCFindPort.Name = "colCFindPort";
			this.colCFindPort.Visible = true;
			this.colCFindPort.VisibleIndex = 4;
			this.colCFindPort.Width = 84;
			// 
			// colCStorePort
			// 
			this.colCStorePort.Caption = "C-STORE Port";
			this.colCStorePort.FieldName = "CStorePort";
			this.colCStorePort.Name = "colCStorePort";
			this.colCStorePort.Visible = true;
			this.colCStorePort.VisibleIndex = 5;
			this.colCStorePort.Width = 84;
			// 
			// colActive
			// 
			this.colActive.Caption = "Active";
			this.colActive.FieldName = "Active";
			this.colActive.Name = "colActive";
			this.colActive.Visible = true;
			this.colActive.VisibleIndex = 6;
			this.colActive.Width = 84;
			// 
			// xtraTabPage4
			// 
			this.xtraTabPage4.Controls.Add(this.gcInstruments);
			this.xtraTabPage4.Controls.Add(this.pnlInstruments);
			this.xtraTabPage4.Name = "xtraTabPage4";
			this.xtraTabPage4.Size = new System.Drawing.Size(596, 392);
			this.xtraTabPage4.Text = "Instruments";
			// 
			// pnlInstruments
			// 
			this.pnlInstruments.Controls.Add(this.sbRemoveInstrument);
			this.pnlInstruments.Controls.Add(this.sbAddInstrument);
			this.pnlInstruments.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlInstruments.Location = new System.Drawing.Point(0, 0);
			this.pnlInstruments.Name = "pnlInstruments";
			this.pnlInstruments.Padding = new System.Windows.Forms.Padding(6);
			this.pnlInstruments.Size = new System.Drawing.Size(596, 38);
			this.pnlInstruments.TabIndex = 1;
			// 
			// sbAddInstrument
			// 
			this.sbAddInstrument.Dock = System.Windows.Forms.DockStyle.Left;
			this.sbAddInstrument.Location = new System.Drawing.Point(6, 6);
			this.sbAddInstrument.Name = "sbAddInstrument";
			this.sbAddInstrument.Size = new System.Drawing.Size(80, 26);
			this.sbAddInstrument.TabIndex = 0;
			this.sbAddInstrument.Text = "Add";
			this.sbAddInstrument.Click += new System.EventHandler(this.sbAddInstrument_Click);
			// 
			// sbRemoveInstrument
			// 
			this.sbRemoveInstrument.Dock = System.Windows.Forms.DockStyle.Left;
			this.sbRemoveInstrument.Location = new System.Drawing.Point(86, 6);
			this.sbRemoveInstrument.Name = "sbRemoveInstrument";
			this.sbRemoveInstrument.Size = new System.Drawing.Size(80, 26);
			this.sbRemoveInstrument.TabIndex = 1;
			this.sbRemoveInstrument.Text = "Remove";
			this.sbRemoveInstrument.Click += new System.EventHandler(this.sbRemoveInstrument_Click);
			// 
			// gcInstruments
			// 
			this.gcInstruments.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcInstruments.Location = new System.Drawing.Point(0, 38);
			this.gcInstruments.MainView = this.gvInstruments;
			this.gcInstruments.Name = "gcInstruments";
			this.gcInstruments.Size = new System.Drawing.Size(596, 354);
			this.gcInstruments.TabIndex = 0;
			this.gcInstruments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvInstruments});
			// 
			// gvInstruments
			// 
			this.gvInstruments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colInstrumentName,
			this.colManufacturer,
			this.colModality});
			this.gvInstruments.GridControl = this.gcInstruments;
			this.gvInstruments.Name = "gvInstruments";
			this.gvInstruments.OptionsView.ShowGroupPanel = false;
			// 
			// colInstrumentName
			// 
			this.colInstrumentName.Caption = "Instrument Name";
			this.colInstrumentName.FieldName = "InstrumentName";
			this.colInstrumentName.Name = "colInstrumentName";
			this.colInstrumentName.Visible = true;
			this.colInstrumentName.VisibleIndex = 0;
			this.colInstrumentName.Width = 190;
			// 
			// colManufacturer
			// 
			this.colManufacturer.Caption = "Manufacturer";
			this.colManufacturer.FieldName = "Manufacturer";
			this.colManufacturer.Name = "colManufacturer";
			this.colManufacturer.Visible = true;
			this.colManufacturer.VisibleIndex = 1;
			this.colManufacturer.Width = 190;
			// 
			// colModality
			// 
			this.colModality.Caption = "Modality";
			this.colModality.FieldName = "Modality";
			this.colModality.Name = "colModality";
			this.colModality.Visible = true;
			this.colModality.VisibleIndex = 2;
			this.colModality.Width = 190;
			// 
			// xfSettings
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(600, 430);
			this.Controls.Add(this.xtraTabControl1);
			this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "xfSettings";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Settings";
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DicomStoragePathButtonEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForDicomStoragePath)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DicomImportPathButtonEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForDicomImportPath)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LayoutDefintionPathButtonEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForLayoutDefintionPath)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ShowWelcomeScreenCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForShowWelcomeScreen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			this.xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
			this.layoutControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ServerHostComputerNameTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForServerHostComputerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IPAddressTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForIPAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MwlScpPortSpinEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForMwlScpPort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MwlApplicationEntityTitleTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForMwlApplicationEntityTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CStoreScpPortSpinEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForCStoreScpPort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CStoreApplicationEntityTitleTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForCStoreApplicationEntityTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CStorePathButtonEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForCStorePath)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			this.xtraTabPage3.ResumeLayout(false);
			this.pnlModalities.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcModalities)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvModalities)).EndInit();
			this.xtraTabPage4.ResumeLayout(false);
			this.pnlInstruments.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcInstruments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvInstruments)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.ButtonEdit DicomStoragePathButtonEdit;
		private DevExpress.XtraLayout.LayoutControlItem ItemForDicomStoragePath;
		private DevExpress.XtraEditors.ButtonEdit DicomImportPathButtonEdit;
		private DevExpress.XtraLayout.LayoutControlItem ItemForDicomImportPath;
		private DevExpress.XtraEditors.ButtonEdit LayoutDefintionPathButtonEdit;
		private DevExpress.XtraLayout.LayoutControlItem ItemForLayoutDefintionPath;
		private DevExpress.XtraEditors.CheckEdit ShowWelcomeScreenCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem ItemForShowWelcomeScreen;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private DevExpress.XtraLayout.LayoutControl layoutControl2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraEditors.TextEdit ServerHostComputerNameTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem ItemForServerHostComputerName;
		private DevExpress.XtraEditors.TextEdit IPAddressTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem ItemForIPAddress;
		private DevExpress.XtraEditors.SpinEdit MwlScpPortSpinEdit;
		private DevExpress.XtraLayout.LayoutControlItem ItemForMwlScpPort;
		private DevExpress.XtraEditors.TextEdit MwlApplicationEntityTitleTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem ItemForMwlApplicationEntityTitle;
		private DevExpress.XtraEditors.SpinEdit CStoreScpPortSpinEdit;
		private DevExpress.XtraLayout.LayoutControlItem ItemForCStoreScpPort;
		private DevExpress.XtraEditors.TextEdit CStoreApplicationEntityTitleTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem ItemForCStoreApplicationEntityTitle;
		private DevExpress.XtraEditors.ButtonEdit CStorePathButtonEdit;
		private DevExpress.XtraLayout.LayoutControlItem ItemForCStorePath;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
		private System.Windows.Forms.Panel pnlModalities;
		private DevExpress.XtraEditors.SimpleButton sbAddModality;
		private DevExpress.XtraEditors.SimpleButton sbEditModality;
		private DevExpress.XtraEditors.SimpleButton sbRemoveModality;
		private DevExpress.XtraGrid.GridControl gcModalities;
		private DevExpress.XtraGrid.Views.Grid.GridView gvModalities;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colModalitySpecification;
		private DevExpress.XtraGrid.Columns.GridColumn colApplicationEntityTitle;
		private DevExpress.XtraGrid.Columns.GridColumn colManufacturerModelName;
		private DevExpress.XtraGrid.Columns.GridColumn colCFindPort;
		private DevExpress.XtraGrid.Columns.GridColumn colCStorePort;
		private DevExpress.XtraGrid.Columns.GridColumn colActive;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
		private System.Windows.Forms.Panel pnlInstruments;
		private DevExpress.XtraEditors.SimpleButton sbAddInstrument;
		private DevExpress.XtraEditors.SimpleButton sbRemoveInstrument;
		private DevExpress.XtraGrid.GridControl gcInstruments;
		private DevExpress.XtraGrid.Views.Grid.GridView gvInstruments;
		private DevExpress.XtraGrid.Columns.GridColumn colInstrumentName;
		private DevExpress.XtraGrid.Columns.GridColumn colManufacturer;
		private DevExpress.XtraGrid.Columns.GridColumn colModality;
	}
}
