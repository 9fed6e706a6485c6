namespace Canvas_Desktop_Imaging.Forms.Patient
{
    partial class xfNewPatient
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(xfNewPatient));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.PatientIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.xpcPatients = new DevExpress.Xpo.XPCollection(this.components);
            this.FamilyNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GivenNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SecondandFurtherNamesTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MothersMaidenNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DateTimeofBirthDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.PatientImagePictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.AdministrativeSexTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.Address1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.Address2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CityTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.StateTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ZipcodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CountryTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.HomePhoneTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.BusinessPhoneTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PrimaryLanguageTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MaritalStatusTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ReligonTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PatientAccountNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SSNTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DriversLicenseNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DriversLicenseScanPictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.MothersIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.EthnicGroupTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PrimaryPhysicianUidTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ReferringPhysicianUidTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.VerifiedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.AlertsTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.DeletedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.MobilePhoneTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.EmailPrimaryTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.EmailSecondaryTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PimaryPhysicianTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PrimaryPhysicianPhoneTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ReferringPhysicianTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ReferringPhysicianPhoneTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForPrimaryPhysicianUid = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForReferringPhysicianUid = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPatientID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFamilyName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGivenName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDateTimeofBirth = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForSSN = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPatientAccountNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDriversLicenseScan = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForReligon = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMothersID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForEthnicGroup = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDriversLicenseNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForAddress1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAddress2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCity = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForState = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForZipcode = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCountry = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForHomePhone = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBusinessPhone = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMobilePhone = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForEmailPrimary = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForEmailSecondary = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForSecondandFurtherNames = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMothersMaidenName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAdministrativeSex = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPrimaryLanguage = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMaritalStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAlerts = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVerified = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForActive = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDeleted = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPimaryPhysician = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPrimaryPhysicianPhone = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForReferringPhysician = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForReferringPhysicianPhone = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.ItemForPatientImage = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PatientIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcPatients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FamilyNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GivenNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SecondandFurtherNamesTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MothersMaidenNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTimeofBirthDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTimeofBirthDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatientImagePictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdministrativeSexTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Address1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Address2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZipcodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CountryTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HomePhoneTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BusinessPhoneTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrimaryLanguageTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaritalStatusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReligonTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatientAccountNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSNTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DriversLicenseNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DriversLicenseScanPictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MothersIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EthnicGroupTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrimaryPhysicianUidTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferringPhysicianUidTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VerifiedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlertsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActiveCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeletedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MobilePhoneTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailPrimaryTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailSecondaryTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PimaryPhysicianTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrimaryPhysicianPhoneTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferringPhysicianTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferringPhysicianPhoneTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPrimaryPhysicianUid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReferringPhysicianUid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPatientID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFamilyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGivenName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDateTimeofBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPatientAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDriversLicenseScan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReligon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMothersID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEthnicGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDriversLicenseNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForZipcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHomePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBusinessPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMobilePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEmailPrimary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEmailSecondary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSecondandFurtherNames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMothersMaidenName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdministrativeSex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPrimaryLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaritalStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAlerts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVerified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDeleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPimaryPhysician)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPrimaryPhysicianPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReferringPhysician)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReferringPhysicianPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPatientImage)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("xtraTabControl1.CustomHeaderButtons"))), serializableAppearanceObject1, "", "Image", null, true),
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("xtraTabControl1.CustomHeaderButtons1"))), serializableAppearanceObject2, "", "Cancel", null, true),
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("xtraTabControl1.CustomHeaderButtons2"))), serializableAppearanceObject3, "", "Save", null, true)});
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(627, 465);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            this.xtraTabControl1.CustomHeaderButtonClick += new DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventHandler(this.xtraTabControl1_CustomHeaderButtonClick);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.dataLayoutControl1);
            this.xtraTabPage1.Image = ((System.Drawing.Image)(resources.GetObject("xtraTabPage1.Image")));
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(623, 422);
            this.xtraTabPage1.Text = "Patient Information";
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.PatientIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FamilyNameTextEdit);
            this.dataLayoutControl1.Controls.Add(this.GivenNameTextEdit);
            this.dataLayoutControl1.Controls.Add(this.SecondandFurtherNamesTextEdit);
            this.dataLayoutControl1.Controls.Add(this.MothersMaidenNameTextEdit);
            this.dataLayoutControl1.Controls.Add(this.DateTimeofBirthDateEdit);
            this.dataLayoutControl1.Controls.Add(this.PatientImagePictureEdit);
            this.dataLayoutControl1.Controls.Add(this.AdministrativeSexTextEdit);
            this.dataLayoutControl1.Controls.Add(this.Address1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.Address2TextEdit);
            this.dataLayoutControl1.Controls.Add(this.CityTextEdit);
            this.dataLayoutControl1.Controls.Add(this.StateTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ZipcodeTextEdit);
            this.dataLayoutControl1.Controls.Add(this.CountryTextEdit);
            this.dataLayoutControl1.Controls.Add(this.HomePhoneTextEdit);
            this.dataLayoutControl1.Controls.Add(this.BusinessPhoneTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PrimaryLanguageTextEdit);
            this.dataLayoutControl1.Controls.Add(this.MaritalStatusTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ReligonTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PatientAccountNumberTextEdit);
            this.dataLayoutControl1.Controls.Add(this.SSNTextEdit);
            this.dataLayoutControl1.Controls.Add(this.DriversLicenseNumberTextEdit);
            this.dataLayoutControl1.Controls.Add(this.DriversLicenseScanPictureEdit);
            this.dataLayoutControl1.Controls.Add(this.MothersIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.EthnicGroupTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PrimaryPhysicianUidTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ReferringPhysicianUidTextEdit);
            this.dataLayoutControl1.Controls.Add(this.VerifiedCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.AlertsTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ActiveCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.DeletedCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.MobilePhoneTextEdit);
            this.dataLayoutControl1.Controls.Add(this.EmailPrimaryTextEdit);
            this.dataLayoutControl1.Controls.Add(this.EmailSecondaryTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PimaryPhysicianTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PrimaryPhysicianPhoneTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ReferringPhysicianTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ReferringPhysicianPhoneTextEdit);
            this.dataLayoutControl1.DataSource = this.xpcPatients;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPrimaryPhysicianUid,
            this.ItemForReferringPhysicianUid});
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(808, 261, 486, 532);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(623, 422);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // PatientIDTextEdit
            // 
            this.PatientIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "PatientID", true));
            this.PatientIDTextEdit.Location = new System.Drawing.Point(143, 28);
            this.PatientIDTextEdit.Name = "PatientIDTextEdit";
            this.PatientIDTextEdit.Size = new System.Drawing.Size(299, 20);
            this.PatientIDTextEdit.StyleController = this.dataLayoutControl1;
            this.PatientIDTextEdit.TabIndex = 5;
            // 
            // xpcPatients
            // 
            this.xpcPatients.LoadingEnabled = false;
            this.xpcPatients.ObjectType = typeof(Canvas_Desktop_Imaging.Data.Patients);
            this.xpcPatients.TopReturnedObjects = 10;
            // 
            // FamilyNameTextEdit
            // 
            this.FamilyNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "FamilyName", true));
            this.FamilyNameTextEdit.Location = new System.Drawing.Point(143, 68);
            this.FamilyNameTextEdit.Name = "FamilyNameTextEdit";
            this.FamilyNameTextEdit.Size = new System.Drawing.Size(299, 20);
            this.FamilyNameTextEdit.StyleController = this.dataLayoutControl1;
            this.FamilyNameTextEdit.TabIndex = 6;
            // 
            // GivenNameTextEdit
            // 
            this.GivenNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "GivenName", true));
            this.GivenNameTextEdit.Location = new System.Drawing.Point(446, 68);
            this.GivenNameTextEdit.Name = "GivenNameTextEdit";
            this.GivenNameTextEdit.Size = new System.Drawing.Size(165, 20);
            this.GivenNameTextEdit.StyleController = this.dataLayoutControl1;
            this.GivenNameTextEdit.TabIndex = 7;
            // 
            // SecondandFurtherNamesTextEdit
            // 
            this.SecondandFurtherNamesTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "SecondandFurtherNames", true));
            this.SecondandFurtherNamesTextEdit.Location = new System.Drawing.Point(154, 174);
            this.SecondandFurtherNamesTextEdit.Name = "SecondandFurtherNamesTextEdit";
            this.SecondandFurtherNamesTextEdit.Size = new System.Drawing.Size(445, 20);
            this.SecondandFurtherNamesTextEdit.StyleController = this.dataLayoutControl1;
            this.SecondandFurtherNamesTextEdit.TabIndex = 8;
            // 
            // MothersMaidenNameTextEdit
            // 
            this.MothersMaidenNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "MothersMaidenName", true));
            this.MothersMaidenNameTextEdit.Location = new System.Drawing.Point(154, 126);
            this.MothersMaidenNameTextEdit.Name = "MothersMaidenNameTextEdit";
            this.MothersMaidenNameTextEdit.Size = new System.Drawing.Size(445, 20);
            this.MothersMaidenNameTextEdit.StyleController = this.dataLayoutControl1;
            this.MothersMaidenNameTextEdit.TabIndex = 9;
            // 
            // DateTimeofBirthDateEdit
            // 
            this.DateTimeofBirthDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "DateTimeofBirth", true));
            this.DateTimeofBirthDateEdit.EditValue = null;
            this.DateTimeofBirthDateEdit.Location = new System.Drawing.Point(446, 28);
            this.DateTimeofBirthDateEdit.Name = "DateTimeofBirthDateEdit";
            this.DateTimeofBirthDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateTimeofBirthDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateTimeofBirthDateEdit.Size = new System.Drawing.Size(165, 20);
            this.DateTimeofBirthDateEdit.StyleController = this.dataLayoutControl1;
            this.DateTimeofBirthDateEdit.TabIndex = 10;
            // 
            // PatientImagePictureEdit
            // 
            this.PatientImagePictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "PatientImage", true));
            this.PatientImagePictureEdit.Location = new System.Drawing.Point(12, 28);
            this.PatientImagePictureEdit.Name = "PatientImagePictureEdit";
            this.PatientImagePictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.PatientImagePictureEdit.Size = new System.Drawing.Size(127, 62);
            this.PatientImagePictureEdit.StyleController = this.dataLayoutControl1;
            this.PatientImagePictureEdit.TabIndex = 11;
            // 
            // AdministrativeSexTextEdit
            // 
            this.AdministrativeSexTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "AdministrativeSex", true));
            this.AdministrativeSexTextEdit.Location = new System.Drawing.Point(154, 150);
            this.AdministrativeSexTextEdit.Name = "AdministrativeSexTextEdit";
            this.AdministrativeSexTextEdit.Size = new System.Drawing.Size(445, 20);
            this.AdministrativeSexTextEdit.StyleController = this.dataLayoutControl1;
            this.AdministrativeSexTextEdit.TabIndex = 12;
            // 
            // Address1TextEdit
            // 
            this.Address1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "Address1", true));
            this.Address1TextEdit.Location = new System.Drawing.Point(154, 126);
            this.Address1TextEdit.Name = "Address1TextEdit";
            this.Address1TextEdit.Size = new System.Drawing.Size(445, 20);
            this.Address1TextEdit.StyleController = this.dataLayoutControl1;
            this.Address1TextEdit.TabIndex = 13;
            // 
            // Address2TextEdit
            // 
            this.Address2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "Address2", true));
            this.Address2TextEdit.Location = new System.Drawing.Point(154, 150);
            this.Address2TextEdit.Name = "Address2TextEdit";
            this.Address2TextEdit.Size = new System.Drawing.Size(445, 20);
            this.Address2TextEdit.StyleController = this.dataLayoutControl1;
            this.Address2TextEdit.TabIndex = 14;
            // 
            // CityTextEdit
            // 
            this.CityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "City", true));
            this.CityTextEdit.Location = new System.Drawing.Point(154, 174);
            this.CityTextEdit.Name = "CityTextEdit";
            this.CityTextEdit.Size = new System.Drawing.Size(445, 20);
            this.CityTextEdit.StyleController = this.dataLayoutControl1;
            this.CityTextEdit.TabIndex = 15;
            // 
            // StateTextEdit
            // 
            this.StateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "State", true));
            this.StateTextEdit.Location = new System.Drawing.Point(154, 198);
            this.StateTextEdit.Name = "StateTextEdit";
            this.StateTextEdit.Size = new System.Drawing.Size(445, 20);
            this.StateTextEdit.StyleController = this.dataLayoutControl1;
            this.StateTextEdit.TabIndex = 16;
            // 
            // ZipcodeTextEdit
            // 
            this.ZipcodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "Zipcode", true));
            this.ZipcodeTextEdit.Location = new System.Drawing.Point(154, 222);
            this.ZipcodeTextEdit.Name = "ZipcodeTextEdit";
            this.ZipcodeTextEdit.Size = new System.Drawing.Size(445, 20);
            this.ZipcodeTextEdit.StyleController = this.dataLayoutControl1;
            this.ZipcodeTextEdit.TabIndex = 17;
            // 
            // CountryTextEdit
            // 
            this.CountryTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "Country", true));
            this.CountryTextEdit.Location = new System.Drawing.Point(154, 246);
            this.CountryTextEdit.Name = "CountryTextEdit";
            this.CountryTextEdit.Size = new System.Drawing.Size(445, 20);
            this.CountryTextEdit.StyleController = this.dataLayoutControl1;
            this.CountryTextEdit.TabIndex = 18;
            // 
            // HomePhoneTextEdit
            // 
            this.HomePhoneTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "HomePhone", true));
            this.HomePhoneTextEdit.Location = new System.Drawing.Point(154, 294);
            this.HomePhoneTextEdit.Name = "HomePhoneTextEdit";
            this.HomePhoneTextEdit.Size = new System.Drawing.Size(445, 20);
            this.HomePhoneTextEdit.StyleController = this.dataLayoutControl1;
            this.HomePhoneTextEdit.TabIndex = 19;
            // 
            // BusinessPhoneTextEdit
            // 
            this.BusinessPhoneTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "BusinessPhone", true));
            this.BusinessPhoneTextEdit.Location = new System.Drawing.Point(154, 270);
            this.BusinessPhoneTextEdit.Name = "BusinessPhoneTextEdit";
            this.BusinessPhoneTextEdit.Size = new System.Drawing.Size(445, 20);
            this.BusinessPhoneTextEdit.StyleController = this.dataLayoutControl1;
            this.BusinessPhoneTextEdit.TabIndex = 20;
            // 
            // PrimaryLanguageTextEdit
            // 
            this.PrimaryLanguageTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "PrimaryLanguage", true));
            this.PrimaryLanguageTextEdit.Location = new System.Drawing.Point(154, 198);
            this.PrimaryLanguageTextEdit.Name = "PrimaryLanguageTextEdit";
            this.PrimaryLanguageTextEdit.Size = new System.Drawing.Size(445, 20);
            this.PrimaryLanguageTextEdit.StyleController = this.dataLayoutControl1;
            this.PrimaryLanguageTextEdit.TabIndex = 21;
            // 
            // MaritalStatusTextEdit
            // 
            this.MaritalStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "MaritalStatus", true));
            this.MaritalStatusTextEdit.Location = new System.Drawing.Point(154, 222);
            this.MaritalStatusTextEdit.Name = "MaritalStatusTextEdit";
            this.MaritalStatusTextEdit.Size = new System.Drawing.Size(445, 20);
            this.MaritalStatusTextEdit.StyleController = this.dataLayoutControl1;
            this.MaritalStatusTextEdit.TabIndex = 22;
            // 
            // ReligonTextEdit
            // 
            this.ReligonTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "Religon", true));
            this.ReligonTextEdit.Location = new System.Drawing.Point(154, 174);
            this.ReligonTextEdit.Name = "ReligonTextEdit";
            this.ReligonTextEdit.Size = new System.Drawing.Size(445, 20);
            this.ReligonTextEdit.StyleController = this.dataLayoutControl1;
            this.ReligonTextEdit.TabIndex = 23;
            // 
            // PatientAccountNumberTextEdit
            // 
            this.PatientAccountNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "PatientAccountNumber", true));
            this.PatientAccountNumberTextEdit.Location = new System.Drawing.Point(154, 150);
            this.PatientAccountNumberTextEdit.Name = "PatientAccountNumberTextEdit";
            this.PatientAccountNumberTextEdit.Size = new System.Drawing.Size(445, 20);
            this.PatientAccountNumberTextEdit.StyleController = this.dataLayoutControl1;
            this.PatientAccountNumberTextEdit.TabIndex = 24;
            // 
            // SSNTextEdit
            // 
            this.SSNTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "SSN", true));
            this.SSNTextEdit.Location = new System.Drawing.Point(154, 126);
            this.SSNTextEdit.Name = "SSNTextEdit";
            this.SSNTextEdit.Size = new System.Drawing.Size(445, 20);
            this.SSNTextEdit.StyleController = this.dataLayoutControl1;
            this.SSNTextEdit.TabIndex = 25;
            // 
            // DriversLicenseNumberTextEdit
            // 
            this.DriversLicenseNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "DriversLicenseNumber", true));
            this.DriversLicenseNumberTextEdit.Location = new System.Drawing.Point(154, 246);
            this.DriversLicenseNumberTextEdit.Name = "DriversLicenseNumberTextEdit";
            this.DriversLicenseNumberTextEdit.Size = new System.Drawing.Size(445, 20);
            this.DriversLicenseNumberTextEdit.StyleController = this.dataLayoutControl1;
            this.DriversLicenseNumberTextEdit.TabIndex = 26;
            // 
            // DriversLicenseScanPictureEdit
            // 
            this.DriversLicenseScanPictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "DriversLicenseScan", true));
            this.DriversLicenseScanPictureEdit.Location = new System.Drawing.Point(154, 270);
            this.DriversLicenseScanPictureEdit.Name = "DriversLicenseScanPictureEdit";
            this.DriversLicenseScanPictureEdit.Size = new System.Drawing.Size(445, 128);
            this.DriversLicenseScanPictureEdit.StyleController = this.dataLayoutControl1;
            this.DriversLicenseScanPictureEdit.TabIndex = 27;
            // 
            // MothersIDTextEdit
            // 
            this.MothersIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "MothersID", true));
            this.MothersIDTextEdit.Location = new System.Drawing.Point(154, 198);
            this.MothersIDTextEdit.Name = "MothersIDTextEdit";
            this.MothersIDTextEdit.Size = new System.Drawing.Size(445, 20);
            this.MothersIDTextEdit.StyleController = this.dataLayoutControl1;
            this.MothersIDTextEdit.TabIndex = 28;
            // 
            // EthnicGroupTextEdit
            // 
            this.EthnicGroupTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "EthnicGroup", true));
            this.EthnicGroupTextEdit.Location = new System.Drawing.Point(154, 222);
            this.EthnicGroupTextEdit.Name = "EthnicGroupTextEdit";
            this.EthnicGroupTextEdit.Size = new System.Drawing.Size(445, 20);
            this.EthnicGroupTextEdit.StyleController = this.dataLayoutControl1;
            this.EthnicGroupTextEdit.TabIndex = 29;
            // 
            // PrimaryPhysicianUidTextEdit
            // 
            this.PrimaryPhysicianUidTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "PrimaryPhysicianUid", true));
            this.PrimaryPhysicianUidTextEdit.Location = new System.Drawing.Point(143, 270);
            this.PrimaryPhysicianUidTextEdit.Name = "PrimaryPhysicianUidTextEdit";
            this.PrimaryPhysicianUidTextEdit.Size = new System.Drawing.Size(451, 20);
            this.PrimaryPhysicianUidTextEdit.StyleController = this.dataLayoutControl1;
            this.PrimaryPhysicianUidTextEdit.TabIndex = 37;
            // 
            // ReferringPhysicianUidTextEdit
            // 
            this.ReferringPhysicianUidTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "ReferringPhysicianUid", true));
            this.ReferringPhysicianUidTextEdit.Location = new System.Drawing.Point(143, 294);
            this.ReferringPhysicianUidTextEdit.Name = "ReferringPhysicianUidTextEdit";
            this.ReferringPhysicianUidTextEdit.Size = new System.Drawing.Size(451, 20);
            this.ReferringPhysicianUidTextEdit.StyleController = this.dataLayoutControl1;
            this.ReferringPhysicianUidTextEdit.TabIndex = 38;
            // 
            // VerifiedCheckEdit
            // 
            this.VerifiedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "Verified", true));
            this.VerifiedCheckEdit.Location = new System.Drawing.Point(24, 270);
            this.VerifiedCheckEdit.Name = "VerifiedCheckEdit";
            this.VerifiedCheckEdit.Properties.Caption = "Verified";
            this.VerifiedCheckEdit.Size = new System.Drawing.Size(285, 19);
            this.VerifiedCheckEdit.StyleController = this.dataLayoutControl1;
            this.VerifiedCheckEdit.TabIndex = 30;
            // 
            // AlertsTextEdit
            // 
            this.AlertsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "Alerts", true));
            this.AlertsTextEdit.Location = new System.Drawing.Point(154, 246);
            this.AlertsTextEdit.Name = "AlertsTextEdit";
            this.AlertsTextEdit.Size = new System.Drawing.Size(445, 20);
            this.AlertsTextEdit.StyleController = this.dataLayoutControl1;
            this.AlertsTextEdit.TabIndex = 31;
            // 
            // ActiveCheckEdit
            // 
            this.ActiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "Active", true));
            this.ActiveCheckEdit.Location = new System.Drawing.Point(313, 270);
            this.ActiveCheckEdit.Name = "ActiveCheckEdit";
            this.ActiveCheckEdit.Properties.Caption = "Active";
            this.ActiveCheckEdit.Size = new System.Drawing.Size(286, 19);
            this.ActiveCheckEdit.StyleController = this.dataLayoutControl1;
            this.ActiveCheckEdit.TabIndex = 32;
            // 
            // DeletedCheckEdit
            // 
            this.DeletedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "Deleted", true));
            this.DeletedCheckEdit.Location = new System.Drawing.Point(313, 293);
            this.DeletedCheckEdit.Name = "DeletedCheckEdit";
            this.DeletedCheckEdit.Properties.Caption = "Deleted";
            this.DeletedCheckEdit.Size = new System.Drawing.Size(286, 19);
            this.DeletedCheckEdit.StyleController = this.dataLayoutControl1;
            this.DeletedCheckEdit.TabIndex = 33;
            // 
            // MobilePhoneTextEdit
            // 
            this.MobilePhoneTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "MobilePhone", true));
            this.MobilePhoneTextEdit.Location = new System.Drawing.Point(154, 318);
            this.MobilePhoneTextEdit.Name = "MobilePhoneTextEdit";
            this.MobilePhoneTextEdit.Size = new System.Drawing.Size(445, 20);
            this.MobilePhoneTextEdit.StyleController = this.dataLayoutControl1;
            this.MobilePhoneTextEdit.TabIndex = 34;
            // 
            // EmailPrimaryTextEdit
            // 
            this.EmailPrimaryTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "EmailPrimary", true));
            this.EmailPrimaryTextEdit.Location = new System.Drawing.Point(154, 342);
            this.EmailPrimaryTextEdit.Name = "EmailPrimaryTextEdit";
            this.EmailPrimaryTextEdit.Size = new System.Drawing.Size(155, 20);
            this.EmailPrimaryTextEdit.StyleController = this.dataLayoutControl1;
            this.EmailPrimaryTextEdit.TabIndex = 35;
            // 
            // EmailSecondaryTextEdit
            // 
            this.EmailSecondaryTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "EmailSecondary", true));
            this.EmailSecondaryTextEdit.Location = new System.Drawing.Point(443, 342);
            this.EmailSecondaryTextEdit.Name = "EmailSecondaryTextEdit";
            this.EmailSecondaryTextEdit.Size = new System.Drawing.Size(156, 20);
            this.EmailSecondaryTextEdit.StyleController = this.dataLayoutControl1;
            this.EmailSecondaryTextEdit.TabIndex = 36;
            // 
            // PimaryPhysicianTextEdit
            // 
            this.PimaryPhysicianTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "PimaryPhysician", true));
            this.PimaryPhysicianTextEdit.Location = new System.Drawing.Point(154, 126);
            this.PimaryPhysicianTextEdit.Name = "PimaryPhysicianTextEdit";
            this.PimaryPhysicianTextEdit.Size = new System.Drawing.Size(445, 20);
            this.PimaryPhysicianTextEdit.StyleController = this.dataLayoutControl1;
            this.PimaryPhysicianTextEdit.TabIndex = 39;
            // 
            // PrimaryPhysicianPhoneTextEdit
            // 
            this.PrimaryPhysicianPhoneTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "PrimaryPhysicianPhone", true));
            this.PrimaryPhysicianPhoneTextEdit.Location = new System.Drawing.Point(154, 150);
            this.PrimaryPhysicianPhoneTextEdit.Name = "PrimaryPhysicianPhoneTextEdit";
            this.PrimaryPhysicianPhoneTextEdit.Size = new System.Drawing.Size(445, 20);
            this.PrimaryPhysicianPhoneTextEdit.StyleController = this.dataLayoutControl1;
            this.PrimaryPhysicianPhoneTextEdit.TabIndex = 40;
            // 
            // ReferringPhysicianTextEdit
            // 
            this.ReferringPhysicianTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "ReferringPhysician", true));
            this.ReferringPhysicianTextEdit.Location = new System.Drawing.Point(154, 174);
            this.ReferringPhysicianTextEdit.Name = "ReferringPhysicianTextEdit";
            this.ReferringPhysicianTextEdit.Size = new System.Drawing.Size(445, 20);
            this.ReferringPhysicianTextEdit.StyleController = this.dataLayoutControl1;
            this.ReferringPhysicianTextEdit.TabIndex = 41;
            // 
            // ReferringPhysicianPhoneTextEdit
            // 
            this.ReferringPhysicianPhoneTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcPatients, "ReferringPhysicianPhone", true));
            this.ReferringPhysicianPhoneTextEdit.Location = new System.Drawing.Point(154, 198);
            this.ReferringPhysicianPhoneTextEdit.Name = "ReferringPhysicianPhoneTextEdit";
            this.ReferringPhysicianPhoneTextEdit.Size = new System.Drawing.Size(445, 20);
            this.ReferringPhysicianPhoneTextEdit.StyleController = this.dataLayoutControl1;
            this.ReferringPhysicianPhoneTextEdit.TabIndex = 42;
            // 
            // ItemForPrimaryPhysicianUid
            // 
            this.ItemForPrimaryPhysicianUid.Control = this.PrimaryPhysicianUidTextEdit;
            this.ItemForPrimaryPhysicianUid.CustomizationFormText = "Primary Physician Uid";
            this.ItemForPrimaryPhysicianUid.Location = new System.Drawing.Point(0, 0);
            this.ItemForPrimaryPhysicianUid.Name = "ItemForPrimaryPhysicianUid";
            this.ItemForPrimaryPhysicianUid.Size = new System.Drawing.Size(586, 24);
            this.ItemForPrimaryPhysicianUid.Text = "Primary Physician Uid";
            this.ItemForPrimaryPhysicianUid.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForPrimaryPhysicianUid.TextToControlDistance = 5;
            // 
            // ItemForReferringPhysicianUid
            // 
            this.ItemForReferringPhysicianUid.Control = this.ReferringPhysicianUidTextEdit;
            this.ItemForReferringPhysicianUid.CustomizationFormText = "Referring Physician Uid";
            this.ItemForReferringPhysicianUid.Location = new System.Drawing.Point(0, 0);
            this.ItemForReferringPhysicianUid.Name = "ItemForReferringPhysicianUid";
            this.ItemForReferringPhysicianUid.Size = new System.Drawing.Size(586, 24);
            this.ItemForReferringPhysicianUid.Text = "Referring Physician Uid";
            this.ItemForReferringPhysicianUid.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForReferringPhysicianUid.TextToControlDistance = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(623, 422);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPatientID,
            this.ItemForFamilyName,
            this.ItemForGivenName,
            this.ItemForDateTimeofBirth,
            this.tabbedControlGroup1,
            this.simpleSeparator1,
            this.ItemForPatientImage});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(603, 402);
            this.layoutControlGroup2.Text = "autoGeneratedGroup0";
            // 
            // ItemForPatientID
            // 
            this.ItemForPatientID.Control = this.PatientIDTextEdit;
            this.ItemForPatientID.CustomizationFormText = "Patient ID";
            this.ItemForPatientID.Location = new System.Drawing.Point(131, 0);
            this.ItemForPatientID.Name = "ItemForPatientID";
            this.ItemForPatientID.Size = new System.Drawing.Size(303, 40);
            this.ItemForPatientID.Text = "Patient ID";
            this.ItemForPatientID.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForPatientID.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForFamilyName
            // 
            this.ItemForFamilyName.Control = this.FamilyNameTextEdit;
            this.ItemForFamilyName.CustomizationFormText = "Family Name";
            this.ItemForFamilyName.Location = new System.Drawing.Point(131, 40);
            this.ItemForFamilyName.Name = "ItemForFamilyName";
            this.ItemForFamilyName.Size = new System.Drawing.Size(303, 40);
            this.ItemForFamilyName.Text = "Family Name";
            this.ItemForFamilyName.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForFamilyName.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForGivenName
            // 
            this.ItemForGivenName.Control = this.GivenNameTextEdit;
            this.ItemForGivenName.CustomizationFormText = "Given Name";
            this.ItemForGivenName.Location = new System.Drawing.Point(434, 40);
            this.ItemForGivenName.Name = "ItemForGivenName";
            this.ItemForGivenName.Size = new System.Drawing.Size(169, 40);
            this.ItemForGivenName.Text = "Given Name";
            this.ItemForGivenName.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForGivenName.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForDateTimeofBirth
            // 
            this.ItemForDateTimeofBirth.Control = this.DateTimeofBirthDateEdit;
            this.ItemForDateTimeofBirth.CustomizationFormText = "Date Timeof Birth";
            this.ItemForDateTimeofBirth.Location = new System.Drawing.Point(434, 0);
            this.ItemForDateTimeofBirth.Name = "ItemForDateTimeofBirth";
            this.ItemForDateTimeofBirth.Size = new System.Drawing.Size(169, 40);
            this.ItemForDateTimeofBirth.Text = "Date Timeof Birth";
            this.ItemForDateTimeofBirth.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForDateTimeofBirth.TextSize = new System.Drawing.Size(127, 13);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 82);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup7;
            this.tabbedControlGroup1.SelectedTabPageIndex = 1;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(603, 320);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup7,
            this.layoutControlGroup6,
            this.layoutControlGroup8});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup7";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForSSN,
            this.ItemForPatientAccountNumber,
            this.ItemForDriversLicenseScan,
            this.ItemForReligon,
            this.ItemForMothersID,
            this.ItemForEthnicGroup,
            this.ItemForDriversLicenseNumber});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(579, 276);
            this.layoutControlGroup7.Text = "layoutControlGroup7";
            // 
            // ItemForSSN
            // 
            this.ItemForSSN.Control = this.SSNTextEdit;
            this.ItemForSSN.CustomizationFormText = "SSN";
            this.ItemForSSN.Location = new System.Drawing.Point(0, 0);
            this.ItemForSSN.Name = "ItemForSSN";
            this.ItemForSSN.Size = new System.Drawing.Size(579, 24);
            this.ItemForSSN.Text = "SSN";
            this.ItemForSSN.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForPatientAccountNumber
            // 
            this.ItemForPatientAccountNumber.Control = this.PatientAccountNumberTextEdit;
            this.ItemForPatientAccountNumber.CustomizationFormText = "Patient Account Number";
            this.ItemForPatientAccountNumber.Location = new System.Drawing.Point(0, 24);
            this.ItemForPatientAccountNumber.Name = "ItemForPatientAccountNumber";
            this.ItemForPatientAccountNumber.Size = new System.Drawing.Size(579, 24);
            this.ItemForPatientAccountNumber.Text = "Patient Account Number";
            this.ItemForPatientAccountNumber.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForDriversLicenseScan
            // 
            this.ItemForDriversLicenseScan.Control = this.DriversLicenseScanPictureEdit;
            this.ItemForDriversLicenseScan.CustomizationFormText = "Drivers License Scan";
            this.ItemForDriversLicenseScan.Location = new System.Drawing.Point(0, 144);
            this.ItemForDriversLicenseScan.Name = "ItemForDriversLicenseScan";
            this.ItemForDriversLicenseScan.Size = new System.Drawing.Size(579, 132);
            this.ItemForDriversLicenseScan.Text = "Drivers License Scan";
            this.ItemForDriversLicenseScan.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForReligon
            // 
            this.ItemForReligon.Control = this.ReligonTextEdit;
            this.ItemForReligon.CustomizationFormText = "Religon";
            this.ItemForReligon.Location = new System.Drawing.Point(0, 48);
            this.ItemForReligon.Name = "ItemForReligon";
            this.ItemForReligon.Size = new System.Drawing.Size(579, 24);
            this.ItemForReligon.Text = "Religon";
            this.ItemForReligon.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForMothersID
            // 
            this.ItemForMothersID.Control = this.MothersIDTextEdit;
            this.ItemForMothersID.CustomizationFormText = "Mothers ID";
            this.ItemForMothersID.Location = new System.Drawing.Point(0, 72);
            this.ItemForMothersID.Name = "ItemForMothersID";
            this.ItemForMothersID.Size = new System.Drawing.Size(579, 24);
            this.ItemForMothersID.Text = "Mothers ID";
            this.ItemForMothersID.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForEthnicGroup
            // 
            this.ItemForEthnicGroup.Control = this.EthnicGroupTextEdit;
            this.ItemForEthnicGroup.CustomizationFormText = "Ethnic Group";
            this.ItemForEthnicGroup.Location = new System.Drawing.Point(0, 96);
            this.ItemForEthnicGroup.Name = "ItemForEthnicGroup";
            this.ItemForEthnicGroup.Size = new System.Drawing.Size(579, 24);
            this.ItemForEthnicGroup.Text = "Ethnic Group";
            this.ItemForEthnicGroup.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForDriversLicenseNumber
            // 
            this.ItemForDriversLicenseNumber.Control = this.DriversLicenseNumberTextEdit;
            this.ItemForDriversLicenseNumber.CustomizationFormText = "Drivers License Number";
            this.ItemForDriversLicenseNumber.Location = new System.Drawing.Point(0, 120);
            this.ItemForDriversLicenseNumber.Name = "ItemForDriversLicenseNumber";
            this.ItemForDriversLicenseNumber.Size = new System.Drawing.Size(579, 24);
            this.ItemForDriversLicenseNumber.Text = "Drivers License Number";
            this.ItemForDriversLicenseNumber.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Contact Information";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForAddress1,
            this.ItemForAddress2,
            this.ItemForCity,
            this.ItemForState,
            this.ItemForZipcode,
            this.ItemForCountry,
            this.ItemForHomePhone,
            this.ItemForBusinessPhone,
            this.ItemForMobilePhone,
            this.ItemForEmailPrimary,
            this.ItemForEmailSecondary});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(579, 276);
            this.layoutControlGroup5.Text = "Contact Information";
            // 
            // ItemForAddress1
            // 
            this.ItemForAddress1.Control = this.Address1TextEdit;
            this.ItemForAddress1.CustomizationFormText = "Address1";
            this.ItemForAddress1.Location = new System.Drawing.Point(0, 0);
            this.ItemForAddress1.Name = "ItemForAddress1";
            this.ItemForAddress1.Size = new System.Drawing.Size(579, 24);
            this.ItemForAddress1.Text = "Address1";
            this.ItemForAddress1.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForAddress2
            // 
            this.ItemForAddress2.Control = this.Address2TextEdit;
            this.ItemForAddress2.CustomizationFormText = "Address2";
            this.ItemForAddress2.Location = new System.Drawing.Point(0, 24);
            this.ItemForAddress2.Name = "ItemForAddress2";
            this.ItemForAddress2.Size = new System.Drawing.Size(579, 24);
            this.ItemForAddress2.Text = "Address2";
            this.ItemForAddress2.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForCity
            // 
            this.ItemForCity.Control = this.CityTextEdit;
            this.ItemForCity.CustomizationFormText = "City";
            this.ItemForCity.Location = new System.Drawing.Point(0, 48);
            this.ItemForCity.Name = "ItemForCity";
            this.ItemForCity.Size = new System.Drawing.Size(579, 24);
            this.ItemForCity.Text = "City";
            this.ItemForCity.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForState
            // 
            this.ItemForState.Control = this.StateTextEdit;
            this.ItemForState.CustomizationFormText = "State";
            this.ItemForState.Location = new System.Drawing.Point(0, 72);
            this.ItemForState.Name = "ItemForState";
            this.ItemForState.Size = new System.Drawing.Size(579, 24);
            this.ItemForState.Text = "State";
            this.ItemForState.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForZipcode
            // 
            this.ItemForZipcode.Control = this.ZipcodeTextEdit;
            this.ItemForZipcode.CustomizationFormText = "Zipcode";
            this.ItemForZipcode.Location = new System.Drawing.Point(0, 96);
            this.ItemForZipcode.Name = "ItemForZipcode";
            this.ItemForZipcode.Size = new System.Drawing.Size(579, 24);
            this.ItemForZipcode.Text = "Zipcode";
            this.ItemForZipcode.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForCountry
            // 
            this.ItemForCountry.Control = this.CountryTextEdit;
            this.ItemForCountry.CustomizationFormText = "Country";
            this.ItemForCountry.Location = new System.Drawing.Point(0, 120);
            this.ItemForCountry.Name = "ItemForCountry";
            this.ItemForCountry.Size = new System.Drawing.Size(579, 24);
            this.ItemForCountry.Text = "Country";
            this.ItemForCountry.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForHomePhone
            // 
            this.ItemForHomePhone.Control = this.HomePhoneTextEdit;
            this.ItemForHomePhone.CustomizationFormText = "Home Phone";
            this.ItemForHomePhone.Location = new System.Drawing.Point(0, 168);
            this.ItemForHomePhone.Name = "ItemForHomePhone";
            this.ItemForHomePhone.Size = new System.Drawing.Size(579, 24);
            this.ItemForHomePhone.Text = "Home Phone";
            this.ItemForHomePhone.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForBusinessPhone
            // 
            this.ItemForBusinessPhone.Control = this.BusinessPhoneTextEdit;
            this.ItemForBusinessPhone.CustomizationFormText = "Business Phone";
            this.ItemForBusinessPhone.Location = new System.Drawing.Point(0, 144);
            this.ItemForBusinessPhone.Name = "ItemForBusinessPhone";
            this.ItemForBusinessPhone.Size = new System.Drawing.Size(579, 24);
            this.ItemForBusinessPhone.Text = "Business Phone";
            this.ItemForBusinessPhone.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForMobilePhone
            // 
            this.ItemForMobilePhone.Control = this.MobilePhoneTextEdit;
            this.ItemForMobilePhone.CustomizationFormText = "Mobile Phone";
            this.ItemForMobilePhone.Location = new System.Drawing.Point(0, 192);
            this.ItemForMobilePhone.Name = "ItemForMobilePhone";
            this.ItemForMobilePhone.Size = new System.Drawing.Size(579, 24);
            this.ItemForMobilePhone.Text = "Mobile Phone";
            this.ItemForMobilePhone.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForEmailPrimary
            // 
            this.ItemForEmailPrimary.Control = this.EmailPrimaryTextEdit;
            this.ItemForEmailPrimary.CustomizationFormText = "Email Primary";
            this.ItemForEmailPrimary.Location = new System.Drawing.Point(0, 216);
            this.ItemForEmailPrimary.Name = "ItemForEmailPrimary";
            this.ItemForEmailPrimary.Size = new System.Drawing.Size(289, 60);
            this.ItemForEmailPrimary.Text = "Email Primary";
            this.ItemForEmailPrimary.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForEmailSecondary
            // 
            this.ItemForEmailSecondary.Control = this.EmailSecondaryTextEdit;
            this.ItemForEmailSecondary.CustomizationFormText = "Email Secondary";
            this.ItemForEmailSecondary.Location = new System.Drawing.Point(289, 216);
            this.ItemForEmailSecondary.Name = "ItemForEmailSecondary";
            this.ItemForEmailSecondary.Size = new System.Drawing.Size(290, 60);
            this.ItemForEmailSecondary.Text = "Email Secondary";
            this.ItemForEmailSecondary.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForSecondandFurtherNames,
            this.ItemForMothersMaidenName,
            this.ItemForAdministrativeSex,
            this.ItemForPrimaryLanguage,
            this.ItemForMaritalStatus,
            this.ItemForAlerts,
            this.ItemForVerified,
            this.ItemForActive,
            this.ItemForDeleted});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(579, 276);
            this.layoutControlGroup6.Text = "layoutControlGroup6";
            // 
            // ItemForSecondandFurtherNames
            // 
            this.ItemForSecondandFurtherNames.Control = this.SecondandFurtherNamesTextEdit;
            this.ItemForSecondandFurtherNames.CustomizationFormText = "Secondand Further Names";
            this.ItemForSecondandFurtherNames.Location = new System.Drawing.Point(0, 48);
            this.ItemForSecondandFurtherNames.Name = "ItemForSecondandFurtherNames";
            this.ItemForSecondandFurtherNames.Size = new System.Drawing.Size(579, 24);
            this.ItemForSecondandFurtherNames.Text = "Secondand Further Names";
            this.ItemForSecondandFurtherNames.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForMothersMaidenName
            // 
            this.ItemForMothersMaidenName.Control = this.MothersMaidenNameTextEdit;
            this.ItemForMothersMaidenName.CustomizationFormText = "Mothers Maiden Name";
            this.ItemForMothersMaidenName.Location = new System.Drawing.Point(0, 0);
            this.ItemForMothersMaidenName.Name = "ItemForMothersMaidenName";
            this.ItemForMothersMaidenName.Size = new System.Drawing.Size(579, 24);
            this.ItemForMothersMaidenName.Text = "Mothers Maiden Name";
            this.ItemForMothersMaidenName.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForAdministrativeSex
            // 
            this.ItemForAdministrativeSex.Control = this.AdministrativeSexTextEdit;
            this.ItemForAdministrativeSex.CustomizationFormText = "Administrative Sex";
            this.ItemForAdministrativeSex.Location = new System.Drawing.Point(0, 24);
            this.ItemForAdministrativeSex.Name = "ItemForAdministrativeSex";
            this.ItemForAdministrativeSex.Size = new System.Drawing.Size(579, 24);
            this.ItemForAdministrativeSex.Text = "Administrative Sex";
            this.ItemForAdministrativeSex.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForPrimaryLanguage
            // 
            this.ItemForPrimaryLanguage.Control = this.PrimaryLanguageTextEdit;
            this.ItemForPrimaryLanguage.CustomizationFormText = "Primary Language";
            this.ItemForPrimaryLanguage.Location = new System.Drawing.Point(0, 72);
            this.ItemForPrimaryLanguage.Name = "ItemForPrimaryLanguage";
            this.ItemForPrimaryLanguage.Size = new System.Drawing.Size(579, 24);
            this.ItemForPrimaryLanguage.Text = "Primary Language";
            this.ItemForPrimaryLanguage.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForMaritalStatus
            // 
            this.ItemForMaritalStatus.Control = this.MaritalStatusTextEdit;
            this.ItemForMaritalStatus.CustomizationFormText = "Marital Status";
            this.ItemForMaritalStatus.Location = new System.Drawing.Point(0, 96);
            this.ItemForMaritalStatus.Name = "ItemForMaritalStatus";
            this.ItemForMaritalStatus.Size = new System.Drawing.Size(579, 24);
            this.ItemForMaritalStatus.Text = "Marital Status";
            this.ItemForMaritalStatus.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForAlerts
            // 
            this.ItemForAlerts.Control = this.AlertsTextEdit;
            this.ItemForAlerts.CustomizationFormText = "Alerts";
            this.ItemForAlerts.Location = new System.Drawing.Point(0, 120);
            this.ItemForAlerts.Name = "ItemForAlerts";
            this.ItemForAlerts.Size = new System.Drawing.Size(579, 24);
            this.ItemForAlerts.Text = "Alerts";
            this.ItemForAlerts.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForVerified
            // 
            this.ItemForVerified.Control = this.VerifiedCheckEdit;
            this.ItemForVerified.CustomizationFormText = "Verified";
            this.ItemForVerified.Location = new System.Drawing.Point(0, 144);
            this.ItemForVerified.Name = "ItemForVerified";
            this.ItemForVerified.Size = new System.Drawing.Size(289, 132);
            this.ItemForVerified.Text = "Verified";
            this.ItemForVerified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForVerified.TextToControlDistance = 0;
            this.ItemForVerified.TextVisible = false;
            // 
            // ItemForActive
            // 
            this.ItemForActive.Control = this.ActiveCheckEdit;
            this.ItemForActive.CustomizationFormText = "Active";
            this.ItemForActive.Location = new System.Drawing.Point(289, 144);
            this.ItemForActive.Name = "ItemForActive";
            this.ItemForActive.Size = new System.Drawing.Size(290, 23);
            this.ItemForActive.Text = "Active";
            this.ItemForActive.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForActive.TextToControlDistance = 0;
            this.ItemForActive.TextVisible = false;
            // 
            // ItemForDeleted
            // 
            this.ItemForDeleted.Control = this.DeletedCheckEdit;
            this.ItemForDeleted.CustomizationFormText = "Deleted";
            this.ItemForDeleted.Location = new System.Drawing.Point(289, 167);
            this.ItemForDeleted.Name = "ItemForDeleted";
            this.ItemForDeleted.Size = new System.Drawing.Size(290, 109);
            this.ItemForDeleted.Text = "Deleted";
            this.ItemForDeleted.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDeleted.TextToControlDistance = 0;
            this.ItemForDeleted.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "layoutControlGroup8";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPimaryPhysician,
            this.ItemForPrimaryPhysicianPhone,
            this.ItemForReferringPhysician,
            this.ItemForReferringPhysicianPhone});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(579, 276);
            this.layoutControlGroup8.Text = "layoutControlGroup8";
            // 
            // ItemForPimaryPhysician
            // 
            this.ItemForPimaryPhysician.Control = this.PimaryPhysicianTextEdit;
            this.ItemForPimaryPhysician.CustomizationFormText = "Pimary Physician";
            this.ItemForPimaryPhysician.Location = new System.Drawing.Point(0, 0);
            this.ItemForPimaryPhysician.Name = "ItemForPimaryPhysician";
            this.ItemForPimaryPhysician.Size = new System.Drawing.Size(579, 24);
            this.ItemForPimaryPhysician.Text = "Pimary Physician";
            this.ItemForPimaryPhysician.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForPrimaryPhysicianPhone
            // 
            this.ItemForPrimaryPhysicianPhone.Control = this.PrimaryPhysicianPhoneTextEdit;
            this.ItemForPrimaryPhysicianPhone.CustomizationFormText = "Primary Physician Phone";
            this.ItemForPrimaryPhysicianPhone.Location = new System.Drawing.Point(0, 24);
            this.ItemForPrimaryPhysicianPhone.Name = "ItemForPrimaryPhysicianPhone";
            this.ItemForPrimaryPhysicianPhone.Size = new System.Drawing.Size(579, 24);
            this.ItemForPrimaryPhysicianPhone.Text = "Primary Physician Phone";
            this.ItemForPrimaryPhysicianPhone.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForReferringPhysician
            // 
            this.ItemForReferringPhysician.Control = this.ReferringPhysicianTextEdit;
            this.ItemForReferringPhysician.CustomizationFormText = "Referring Physician";
            this.ItemForReferringPhysician.Location = new System.Drawing.Point(0, 48);
            this.ItemForReferringPhysician.Name = "ItemForReferringPhysician";
            this.ItemForReferringPhysician.Size = new System.Drawing.Size(579, 24);
            this.ItemForReferringPhysician.Text = "Referring Physician";
            this.ItemForReferringPhysician.TextSize = new System.Drawing.Size(127, 13);
            // 
            // ItemForReferringPhysicianPhone
            // 
            this.ItemForReferringPhysicianPhone.Control = this.ReferringPhysicianPhoneTextEdit;
            this.ItemForReferringPhysicianPhone.CustomizationFormText = "Referring Physician Phone";
            this.ItemForReferringPhysicianPhone.Location = new System.Drawing.Point(0, 72);
            this.ItemForReferringPhysicianPhone.Name = "ItemForReferringPhysicianPhone";
            this.ItemForReferringPhysicianPhone.Size = new System.Drawing.Size(579, 204);
            this.ItemForReferringPhysicianPhone.Text = "Referring Physician Phone";
            this.ItemForReferringPhysicianPhone.TextSize = new System.Drawing.Size(127, 13);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(131, 80);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(472, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // ItemForPatientImage
            // 
            this.ItemForPatientImage.Control = this.PatientImagePictureEdit;
            this.ItemForPatientImage.CustomizationFormText = "Patient Image";
            this.ItemForPatientImage.Location = new System.Drawing.Point(0, 0);
            this.ItemForPatientImage.Name = "ItemForPatientImage";
            this.ItemForPatientImage.Size = new System.Drawing.Size(131, 82);
            this.ItemForPatientImage.Text = "Patient Image";
            this.ItemForPatientImage.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForPatientImage.TextSize = new System.Drawing.Size(127, 13);
            // 
            // xfNewPatient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(627, 465);
            this.Controls.Add(this.xtraTabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "xfNewPatient";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Patient";
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PatientIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcPatients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FamilyNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GivenNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SecondandFurtherNamesTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MothersMaidenNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTimeofBirthDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTimeofBirthDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatientImagePictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdministrativeSexTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Address1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Address2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StateTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZipcodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CountryTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HomePhoneTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BusinessPhoneTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrimaryLanguageTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaritalStatusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReligonTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatientAccountNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSNTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DriversLicenseNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DriversLicenseScanPictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MothersIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EthnicGroupTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrimaryPhysicianUidTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferringPhysicianUidTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VerifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlertsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActiveCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeletedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MobilePhoneTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailPrimaryTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailSecondaryTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PimaryPhysicianTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrimaryPhysicianPhoneTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferringPhysicianTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferringPhysicianPhoneTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPrimaryPhysicianUid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReferringPhysicianUid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPatientID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFamilyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGivenName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDateTimeofBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPatientAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDriversLicenseScan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReligon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMothersID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEthnicGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDriversLicenseNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForZipcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHomePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBusinessPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMobilePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEmailPrimary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEmailSecondary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSecondandFurtherNames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMothersMaidenName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdministrativeSex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPrimaryLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaritalStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAlerts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVerified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPimaryPhysician)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPrimaryPhysicianPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReferringPhysician)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReferringPhysicianPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPatientImage)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.Xpo.XPCollection xpcPatients;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit PatientIDTextEdit;
        private DevExpress.XtraEditors.TextEdit FamilyNameTextEdit;
        private DevExpress.XtraEditors.TextEdit GivenNameTextEdit;
        private DevExpress.XtraEditors.TextEdit SecondandFurtherNamesTextEdit;
        private DevExpress.XtraEditors.TextEdit MothersMaidenNameTextEdit;
        private DevExpress.XtraEditors.DateEdit DateTimeofBirthDateEdit;
        private DevExpress.XtraEditors.PictureEdit PatientImagePictureEdit;
        private DevExpress.XtraEditors.TextEdit AdministrativeSexTextEdit;
        private DevExpress.XtraEditors.TextEdit Address1TextEdit;
        private DevExpress.XtraEditors.TextEdit Address2TextEdit;
        private DevExpress.XtraEditors.TextEdit CityTextEdit;
        private DevExpress.XtraEditors.TextEdit StateTextEdit;
        private DevExpress.XtraEditors.TextEdit ZipcodeTextEdit;
        private DevExpress.XtraEditors.TextEdit CountryTextEdit;
        private DevExpress.XtraEditors.TextEdit HomePhoneTextEdit;
        private DevExpress.XtraEditors.TextEdit BusinessPhoneTextEdit;
        private DevExpress.XtraEditors.TextEdit PrimaryLanguageTextEdit;
        private DevExpress.XtraEditors.TextEdit MaritalStatusTextEdit;
        private DevExpress.XtraEditors.TextEdit ReligonTextEdit;
        private DevExpress.XtraEditors.TextEdit PatientAccountNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit SSNTextEdit;
        private DevExpress.XtraEditors.TextEdit DriversLicenseNumberTextEdit;
        private DevExpress.XtraEditors.PictureEdit DriversLicenseScanPictureEdit;
        private DevExpress.XtraEditors.TextEdit MothersIDTextEdit;
        private DevExpress.XtraEditors.TextEdit EthnicGroupTextEdit;
        private DevExpress.XtraEditors.CheckEdit VerifiedCheckEdit;
        private DevExpress.XtraEditors.TextEdit AlertsTextEdit;
        private DevExpress.XtraEditors.CheckEdit ActiveCheckEdit;
        private DevExpress.XtraEditors.CheckEdit DeletedCheckEdit;
        private DevExpress.XtraEditors.TextEdit MobilePhoneTextEdit;
        private DevExpress.XtraEditors.TextEdit EmailPrimaryTextEdit;
        private DevExpress.XtraEditors.TextEdit EmailSecondaryTextEdit;
        private DevExpress.XtraEditors.TextEdit PrimaryPhysicianUidTextEdit;
        private DevExpress.XtraEditors.TextEdit ReferringPhysicianUidTextEdit;
        private DevExpress.XtraEditors.TextEdit PimaryPhysicianTextEdit;
        private DevExpress.XtraEditors.TextEdit PrimaryPhysicianPhoneTextEdit;
        private DevExpress.XtraEditors.TextEdit ReferringPhysicianTextEdit;
        private DevExpress.XtraEditors.TextEdit ReferringPhysicianPhoneTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPrimaryPhysicianUid;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReferringPhysicianUid;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPatientID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFamilyName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGivenName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDateTimeofBirth;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSSN;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPatientAccountNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDriversLicenseScan;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReligon;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMothersID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEthnicGroup;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDriversLicenseNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAddress1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAddress2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCity;
        private DevExpress.XtraLayout.LayoutControlItem ItemForState;
        private DevExpress.XtraLayout.LayoutControlItem ItemForZipcode;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCountry;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHomePhone;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBusinessPhone;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMobilePhone;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEmailPrimary;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEmailSecondary;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSecondandFurtherNames;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMothersMaidenName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAdministrativeSex;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPrimaryLanguage;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaritalStatus;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAlerts;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVerified;
        private DevExpress.XtraLayout.LayoutControlItem ItemForActive;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDeleted;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPimaryPhysician;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPrimaryPhysicianPhone;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReferringPhysician;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReferringPhysicianPhone;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPatientImage;
    }
}
