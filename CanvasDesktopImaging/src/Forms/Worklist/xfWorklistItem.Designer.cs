using System.ComponentModel;
using DevExpress.XtraEditors;
namespace Canvas_Desktop_Imaging.Forms.Worklist
{
    partial class xfWorklistItem
    {
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.Xpo.XPCollection xpcModalityWorklist;
        private DevExpress.XtraEditors.DateEdit AlveviaScheduledDateDateEdit;
        private DevExpress.XtraEditors.TextEdit AccessionNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit ModalityTextEdit;
        private DevExpress.XtraEditors.TextEdit InstitutionNameTextEdit;
        private DevExpress.XtraEditors.TextEdit ReferringPhysicianNameTextEdit;
        private DevExpress.XtraEditors.TextEdit RequestingPhysicianNameTextEdit;
        private DevExpress.XtraEditors.TextEdit PatientNameTextEdit;
        private DevExpress.XtraEditors.TextEdit PatientIDTextEdit;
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
        private DevExpress.XtraLayout.LayoutControlItem ItemForStudyInstanceUID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAdmissionID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPatientBirthdate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPatientID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPatientName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRequestedProcedureDescription;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRequestingPhysicianName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInstitutionName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReferringPhysicianName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAlveviaScheduledDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAccessionNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForModality;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSex;
        private DevExpress.XtraLayout.LayoutControlItem ItemForWeight;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStationAETitle;
        private DevExpress.XtraLayout.LayoutControlItem ItemForManufacturerModelName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForActive;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScheduledProcedurePhysicianName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScheduledProcedureID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScheduledProcedureStartDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScheduledProcedureEndDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScheduledProcedureStepStartTime;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScheduledProcedureStepEndTime;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScheduledProcedureDescription;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScheduledProcedureLocation;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRequestedProcedureID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReasonForProcedure;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProcedurePriority;
        private DevExpress.Xpo.XPCollection xpcModalities;
        private DevExpress.XtraEditors.LookUpEdit ManufacturerModelNameTextEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private System.ComponentModel.IContainer components = null;
        #region Standard Methods
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(xfWorklistItem));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.AlveviaScheduledDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.xpcModalityWorklist = new DevExpress.Xpo.XPCollection(this.components);
            this.AccessionNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ModalityTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.InstitutionNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ReferringPhysicianNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RequestingPhysicianNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PatientNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PatientIDTextEdit = new DevExpress.XtraEditors.TextEdit();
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
            this.ManufacturerModelNameTextEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.xpcModalities = new DevExpress.Xpo.XPCollection(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForAdmissionID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPatientBirthdate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPatientID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPatientName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRequestedProcedureDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRequestingPhysicianName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInstitutionName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForReferringPhysicianName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAlveviaScheduledDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAccessionNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForModality = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSex = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForStationAETitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForManufacturerModelName = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForActive = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForRequestedProcedureID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForReasonForProcedure = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProcedurePriority = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForStudyInstanceUID = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForScheduledProcedurePhysicianName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForScheduledProcedureID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForScheduledProcedureStartDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForScheduledProcedureEndDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForScheduledProcedureStepStartTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForScheduledProcedureStepEndTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForScheduledProcedureDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForScheduledProcedureLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AlveviaScheduledDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlveviaScheduledDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcModalityWorklist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccessionNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModalityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InstitutionNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferringPhysicianNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RequestingPhysicianNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatientNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatientIDTextEdit.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.xpcModalities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdmissionID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPatientBirthdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPatientID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPatientName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRequestedProcedureDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRequestingPhysicianName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInstitutionName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReferringPhysicianName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAlveviaScheduledDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAccessionNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForModality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStationAETitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForManufacturerModelName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRequestedProcedureID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReasonForProcedure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProcedurePriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStudyInstanceUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedurePhysicianName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureStepStartTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureStepEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            this.SuspendLayout();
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
            this.xtraTabControl1.Size = new System.Drawing.Size(712, 518);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2});
            this.xtraTabControl1.CustomHeaderButtonClick += new DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventHandler(this.xtraTabControl1_CustomHeaderButtonClick);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.dataLayoutControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(708, 480);
            this.xtraTabPage2.Text = "Worklist Item";
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.AlveviaScheduledDateDateEdit,
            this.AccessionNumberTextEdit,
            this.ModalityTextEdit,
            this.InstitutionNameTextEdit,
            this.ReferringPhysicianNameTextEdit,
            this.RequestingPhysicianNameTextEdit,
            this.PatientNameTextEdit,
            this.PatientIDTextEdit,
            this.PatientBirthdateDateEdit,
            this.SexTextEdit,
            this.WeightTextEdit,
            this.StudyInstanceUIDTextEdit,
            this.RequestedProcedureDescriptionTextEdit,
            this.AdmissionIDTextEdit,
            this.ScheduledProcedureStartDateDateEdit,
            this.ScheduledProcedureStepStartTimeDateEdit,
            this.ScheduledProcedureEndDateDateEdit,
            this.ScheduledProcedureStepEndTimeDateEdit,
            this.ScheduledProcedurePhysicianNameTextEdit,
            this.ScheduledProcedureDescriptionTextEdit,
            this.ScheduledProcedureIDTextEdit,
            this.ScheduledProcedureLocationTextEdit,
            this.StationAETitleTextEdit,
            this.RequestedProcedureIDTextEdit,
            this.ReasonForProcedureTextEdit,
            this.ProcedurePriorityTextEdit,
            this.ActiveCheckEdit,
            this.ManufacturerModelNameTextEdit});
            this.dataLayoutControl1.DataSource = this.xpcModalityWorklist;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(632, 407, 429, 547);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(708, 480);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // AlveviaScheduledDateDateEdit
            // 
            this.AlveviaScheduledDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "AlveviaScheduledDate", true));
            this.AlveviaScheduledDateDateEdit.EditValue = null;
            this.AlveviaScheduledDateDateEdit.Location = new System.Drawing.Point(12, 70);
            this.AlveviaScheduledDateDateEdit.Name = "AlveviaScheduledDateDateEdit";
            this.AlveviaScheduledDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlveviaScheduledDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.AlveviaScheduledDateDateEdit.Size = new System.Drawing.Size(178, 20);
            this.AlveviaScheduledDateDateEdit.StyleController = this.dataLayoutControl1;
            this.AlveviaScheduledDateDateEdit.TabIndex = 4;
            // 
            // xpcModalityWorklist
            // 
            this.xpcModalityWorklist.LoadingEnabled = false;
            this.xpcModalityWorklist.ObjectType = typeof(Canvas_Desktop_Imaging.Data.ModalityWorklist);
            this.xpcModalityWorklist.TopReturnedObjects = 10;
            // 
            // AccessionNumberTextEdit
            // 
            this.AccessionNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "AccessionNumber", true));
            this.AccessionNumberTextEdit.Location = new System.Drawing.Point(194, 70);
            this.AccessionNumberTextEdit.Name = "AccessionNumberTextEdit";
            this.AccessionNumberTextEdit.Size = new System.Drawing.Size(178, 20);
            this.AccessionNumberTextEdit.StyleController = this.dataLayoutControl1;
            this.AccessionNumberTextEdit.TabIndex = 5;
            // 
            // ModalityTextEdit
            // 
            this.ModalityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "Modality", true));
            this.ModalityTextEdit.Location = new System.Drawing.Point(376, 70);
            this.ModalityTextEdit.Name = "ModalityTextEdit";
            this.ModalityTextEdit.Size = new System.Drawing.Size(178, 20);
            this.ModalityTextEdit.StyleController = this.dataLayoutControl1;
            this.ModalityTextEdit.TabIndex = 6;
            // 
            // InstitutionNameTextEdit
            // 
            this.InstitutionNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "InstitutionName", true));
            this.InstitutionNameTextEdit.Location = new System.Drawing.Point(376, 110);
            this.InstitutionNameTextEdit.Name = "InstitutionNameTextEdit";
            this.InstitutionNameTextEdit.Size = new System.Drawing.Size(178, 20);
            this.InstitutionNameTextEdit.StyleController = this.dataLayoutControl1;
            this.InstitutionNameTextEdit.TabIndex = 7;
            // 
            // ReferringPhysicianNameTextEdit
            // 
            this.ReferringPhysicianNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ReferringPhysicianName", true));
            this.ReferringPhysicianNameTextEdit.Location = new System.Drawing.Point(194, 110);
            this.ReferringPhysicianNameTextEdit.Name = "ReferringPhysicianNameTextEdit";
            this.ReferringPhysicianNameTextEdit.Size = new System.Drawing.Size(178, 20);
            this.ReferringPhysicianNameTextEdit.StyleController = this.dataLayoutControl1;
            this.ReferringPhysicianNameTextEdit.TabIndex = 8;
            // 
            // RequestingPhysicianNameTextEdit
            // 
            this.RequestingPhysicianNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "RequestingPhysicianName", true));
            this.RequestingPhysicianNameTextEdit.Location = new System.Drawing.Point(12, 110);
            this.RequestingPhysicianNameTextEdit.Name = "RequestingPhysicianNameTextEdit";
            this.RequestingPhysicianNameTextEdit.Size = new System.Drawing.Size(178, 20);
            this.RequestingPhysicianNameTextEdit.StyleController = this.dataLayoutControl1;
            this.RequestingPhysicianNameTextEdit.TabIndex = 9;
            // 
            // PatientNameTextEdit
            // 
            this.PatientNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "PatientName", true));
            this.PatientNameTextEdit.Location = new System.Drawing.Point(12, 30);
            this.PatientNameTextEdit.Name = "PatientNameTextEdit";
            this.PatientNameTextEdit.Size = new System.Drawing.Size(178, 20);
            this.PatientNameTextEdit.StyleController = this.dataLayoutControl1;
            this.PatientNameTextEdit.TabIndex = 10;
            // 
            // PatientIDTextEdit
            // 
            this.PatientIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "PatientID", true));
            this.PatientIDTextEdit.Location = new System.Drawing.Point(194, 30);
            this.PatientIDTextEdit.Name = "PatientIDTextEdit";
            this.PatientIDTextEdit.Size = new System.Drawing.Size(178, 20);
            this.PatientIDTextEdit.StyleController = this.dataLayoutControl1;
            this.PatientIDTextEdit.TabIndex = 11;
            // 
            // PatientBirthdateDateEdit
            // 
            this.PatientBirthdateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "PatientBirthdate", true));
            this.PatientBirthdateDateEdit.EditValue = null;
            this.PatientBirthdateDateEdit.Location = new System.Drawing.Point(376, 30);
            this.PatientBirthdateDateEdit.Name = "PatientBirthdateDateEdit";
            this.PatientBirthdateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PatientBirthdateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PatientBirthdateDateEdit.Size = new System.Drawing.Size(178, 20);
            this.PatientBirthdateDateEdit.StyleController = this.dataLayoutControl1;
            this.PatientBirthdateDateEdit.TabIndex = 12;
            // 
            // SexTextEdit
            // 
            this.SexTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "Sex", true));
            this.SexTextEdit.Location = new System.Drawing.Point(12, 150);
            this.SexTextEdit.Name = "SexTextEdit";
            this.SexTextEdit.Size = new System.Drawing.Size(178, 20);
            this.SexTextEdit.StyleController = this.dataLayoutControl1;
            this.SexTextEdit.TabIndex = 13;
            // 
            // WeightTextEdit
            // 
            this.WeightTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "Weight", true));
            this.WeightTextEdit.Location = new System.Drawing.Point(194, 150);
            this.WeightTextEdit.Name = "WeightTextEdit";
            this.WeightTextEdit.Size = new System.Drawing.Size(178, 20);
            this.WeightTextEdit.StyleController = this.dataLayoutControl1;
            this.WeightTextEdit.TabIndex = 14;
            // 
            // StudyInstanceUIDTextEdit
            // 
            this.StudyInstanceUIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "StudyInstanceUID", true));
            this.StudyInstanceUIDTextEdit.Location = new System.Drawing.Point(205, 320);
            this.StudyInstanceUIDTextEdit.Name = "StudyInstanceUIDTextEdit";
            this.StudyInstanceUIDTextEdit.Size = new System.Drawing.Size(203, 20);
            this.StudyInstanceUIDTextEdit.StyleController = this.dataLayoutControl1;
            this.StudyInstanceUIDTextEdit.TabIndex = 15;
            // 
            // RequestedProcedureDescriptionTextEdit
            // 
            this.RequestedProcedureDescriptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "RequestedProcedureDescription", true));
            this.RequestedProcedureDescriptionTextEdit.Location = new System.Drawing.Point(376, 150);
            this.RequestedProcedureDescriptionTextEdit.Name = "RequestedProcedureDescriptionTextEdit";
            this.RequestedProcedureDescriptionTextEdit.Size = new System.Drawing.Size(178, 20);
            this.RequestedProcedureDescriptionTextEdit.StyleController = this.dataLayoutControl1;
            this.RequestedProcedureDescriptionTextEdit.TabIndex = 16;
            // 
            // AdmissionIDTextEdit
            // 
            this.AdmissionIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "AdmissionID", true));
            this.AdmissionIDTextEdit.Location = new System.Drawing.Point(376, 190);
            this.AdmissionIDTextEdit.Name = "AdmissionIDTextEdit";
            this.AdmissionIDTextEdit.Size = new System.Drawing.Size(178, 20);
            this.AdmissionIDTextEdit.StyleController = this.dataLayoutControl1;
            this.AdmissionIDTextEdit.TabIndex = 17;
            // 
            // ScheduledProcedureStartDateDateEdit
            // 
            this.ScheduledProcedureStartDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ScheduledProcedureStartDate", true));
            this.ScheduledProcedureStartDateDateEdit.EditValue = null;
            this.ScheduledProcedureStartDateDateEdit.Location = new System.Drawing.Point(24, 264);
            this.ScheduledProcedureStartDateDateEdit.Name = "ScheduledProcedureStartDateDateEdit";
            this.ScheduledProcedureStartDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ScheduledProcedureStartDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ScheduledProcedureStartDateDateEdit.Size = new System.Drawing.Size(178, 20);
            this.ScheduledProcedureStartDateDateEdit.StyleController = this.dataLayoutControl1;
            this.ScheduledProcedureStartDateDateEdit.TabIndex = 18;
            // 
            // ScheduledProcedureStepStartTimeDateEdit
            // 
            this.ScheduledProcedureStepStartTimeDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ScheduledProcedureStepStartTime", true));
            this.ScheduledProcedureStepStartTimeDateEdit.EditValue = null;
            this.ScheduledProcedureStepStartTimeDateEdit.Location = new System.Drawing.Point(206, 264);
            this.ScheduledProcedureStepStartTimeDateEdit.Name = "ScheduledProcedureStepStartTimeDateEdit";
            this.ScheduledProcedureStepStartTimeDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ScheduledProcedureStepStartTimeDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ScheduledProcedureStepStartTimeDateEdit.Size = new System.Drawing.Size(209, 20);
            this.ScheduledProcedureStepStartTimeDateEdit.StyleController = this.dataLayoutControl1;
            this.ScheduledProcedureStepStartTimeDateEdit.TabIndex = 19;
            // 
            // ScheduledProcedureEndDateDateEdit
            // 
            this.ScheduledProcedureEndDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ScheduledProcedureEndDate", true));
            this.ScheduledProcedureEndDateDateEdit.EditValue = null;
            this.ScheduledProcedureEndDateDateEdit.Location = new System.Drawing.Point(24, 304);
            this.ScheduledProcedureEndDateDateEdit.Name = "ScheduledProcedureEndDateDateEdit";
            this.ScheduledProcedureEndDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ScheduledProcedureEndDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ScheduledProcedureEndDateDateEdit.Size = new System.Drawing.Size(178, 20);
            this.ScheduledProcedureEndDateDateEdit.StyleController = this.dataLayoutControl1;
            this.ScheduledProcedureEndDateDateEdit.TabIndex = 20;
            // 
            // ScheduledProcedureStepEndTimeDateEdit
            // 
            this.ScheduledProcedureStepEndTimeDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ScheduledProcedureStepEndTime", true));
            this.ScheduledProcedureStepEndTimeDateEdit.EditValue = null;
            this.ScheduledProcedureStepEndTimeDateEdit.Location = new System.Drawing.Point(206, 304);
            this.ScheduledProcedureStepEndTimeDateEdit.Name = "ScheduledProcedureStepEndTimeDateEdit";
            this.ScheduledProcedureStepEndTimeDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ScheduledProcedureStepEndTimeDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ScheduledProcedureStepEndTimeDateEdit.Size = new System.Drawing.Size(209, 20);
            this.ScheduledProcedureStepEndTimeDateEdit.StyleController = this.dataLayoutControl1;
            this.ScheduledProcedureStepEndTimeDateEdit.TabIndex = 21;
            // 
            // ScheduledProcedurePhysicianNameTextEdit
            // 
            this.ScheduledProcedurePhysicianNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ScheduledProcedurePhysicianName", true));
            this.ScheduledProcedurePhysicianNameTextEdit.Location = new System.Drawing.Point(24, 344);
            this.ScheduledProcedurePhysicianNameTextEdit.Name = "ScheduledProcedurePhysicianNameTextEdit";
            this.ScheduledProcedurePhysicianNameTextEdit.Size = new System.Drawing.Size(178, 20);
            this.ScheduledProcedurePhysicianNameTextEdit.StyleController = this.dataLayoutControl1;
            this.ScheduledProcedurePhysicianNameTextEdit.TabIndex = 22;
            // 
            // ScheduledProcedureDescriptionTextEdit
            // 
            this.ScheduledProcedureDescriptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ScheduledProcedureDescription", true));
            this.ScheduledProcedureDescriptionTextEdit.Location = new System.Drawing.Point(206, 344);
            this.ScheduledProcedureDescriptionTextEdit.Name = "ScheduledProcedureDescriptionTextEdit";
            this.ScheduledProcedureDescriptionTextEdit.Size = new System.Drawing.Size(209, 20);
            this.ScheduledProcedureDescriptionTextEdit.StyleController = this.dataLayoutControl1;
            this.ScheduledProcedureDescriptionTextEdit.TabIndex = 23;
            // 
            // ScheduledProcedureIDTextEdit
            // 
            this.ScheduledProcedureIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ScheduledProcedureID", true));
            this.ScheduledProcedureIDTextEdit.Location = new System.Drawing.Point(24, 384);
            this.ScheduledProcedureIDTextEdit.Name = "ScheduledProcedureIDTextEdit";
            this.ScheduledProcedureIDTextEdit.Size = new System.Drawing.Size(178, 20);
            this.ScheduledProcedureIDTextEdit.StyleController = this.dataLayoutControl1;
            this.ScheduledProcedureIDTextEdit.TabIndex = 24;
            // 
            // ScheduledProcedureLocationTextEdit
            // 
            this.ScheduledProcedureLocationTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ScheduledProcedureLocation", true));
            this.ScheduledProcedureLocationTextEdit.Location = new System.Drawing.Point(206, 384);
            this.ScheduledProcedureLocationTextEdit.Name = "ScheduledProcedureLocationTextEdit";
            this.ScheduledProcedureLocationTextEdit.Size = new System.Drawing.Size(209, 20);
            this.ScheduledProcedureLocationTextEdit.StyleController = this.dataLayoutControl1;
            this.ScheduledProcedureLocationTextEdit.TabIndex = 25;
            // 
            // StationAETitleTextEdit
            // 
            this.StationAETitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "StationAETitle", true));
            this.StationAETitleTextEdit.Location = new System.Drawing.Point(194, 190);
            this.StationAETitleTextEdit.Name = "StationAETitleTextEdit";
            this.StationAETitleTextEdit.Size = new System.Drawing.Size(178, 20);
            this.StationAETitleTextEdit.StyleController = this.dataLayoutControl1;
            this.StationAETitleTextEdit.TabIndex = 26;
            // 
            // RequestedProcedureIDTextEdit
            // 
            this.RequestedProcedureIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "RequestedProcedureID", true));
            this.RequestedProcedureIDTextEdit.Location = new System.Drawing.Point(205, 248);
            this.RequestedProcedureIDTextEdit.Name = "RequestedProcedureIDTextEdit";
            this.RequestedProcedureIDTextEdit.Size = new System.Drawing.Size(203, 20);
            this.RequestedProcedureIDTextEdit.StyleController = this.dataLayoutControl1;
            this.RequestedProcedureIDTextEdit.TabIndex = 27;
            // 
            // ReasonForProcedureTextEdit
            // 
            this.ReasonForProcedureTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ReasonForProcedure", true));
            this.ReasonForProcedureTextEdit.Location = new System.Drawing.Point(205, 272);
            this.ReasonForProcedureTextEdit.Name = "ReasonForProcedureTextEdit";
            this.ReasonForProcedureTextEdit.Size = new System.Drawing.Size(203, 20);
            this.ReasonForProcedureTextEdit.StyleController = this.dataLayoutControl1;
            this.ReasonForProcedureTextEdit.TabIndex = 28;
            // 
            // ProcedurePriorityTextEdit
            // 
            this.ProcedurePriorityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ProcedurePriority", true));
            this.ProcedurePriorityTextEdit.Location = new System.Drawing.Point(205, 296);
            this.ProcedurePriorityTextEdit.Name = "ProcedurePriorityTextEdit";
            this.ProcedurePriorityTextEdit.Size = new System.Drawing.Size(203, 20);
            this.ProcedurePriorityTextEdit.StyleController = this.dataLayoutControl1;
            this.ProcedurePriorityTextEdit.TabIndex = 29;
            // 
            // ActiveCheckEdit
            // 
            this.ActiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "Active", true));
            this.ActiveCheckEdit.Location = new System.Drawing.Point(12, 420);
            this.ActiveCheckEdit.Name = "ActiveCheckEdit";
            this.ActiveCheckEdit.Properties.Caption = "Active";
            this.ActiveCheckEdit.Size = new System.Drawing.Size(691, 19);
            this.ActiveCheckEdit.StyleController = this.dataLayoutControl1;
            this.ActiveCheckEdit.TabIndex = 30;
            // 
            // ManufacturerModelNameTextEdit
            // 
            this.ManufacturerModelNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ManufacturerModelName", true));
            this.ManufacturerModelNameTextEdit.Location = new System.Drawing.Point(12, 190);
            this.ManufacturerModelNameTextEdit.Name = "ManufacturerModelNameTextEdit";
            this.ManufacturerModelNameTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ManufacturerModelNameTextEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ManufacturerModelName", "Manufacturer Model Name", 136, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.ManufacturerModelNameTextEdit.Properties.DataSource = this.xpcModalities;
            this.ManufacturerModelNameTextEdit.Properties.DisplayMember = "ManufacturerModelName";
            this.ManufacturerModelNameTextEdit.Properties.NullText = "";
            this.ManufacturerModelNameTextEdit.Properties.ValueMember = "ManufacturerModelName";
            this.ManufacturerModelNameTextEdit.Size = new System.Drawing.Size(178, 20);
            this.ManufacturerModelNameTextEdit.StyleController = this.dataLayoutControl1;
            this.ManufacturerModelNameTextEdit.TabIndex = 31;
            // 
            // xpcModalities
            // 
            this.xpcModalities.ObjectType = typeof(Canvas_Desktop_Imaging.Data.Modalities);
            this.xpcModalities.TopReturnedObjects = 10;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 20, 10, 10);
            this.layoutControlGroup1.Size = new System.Drawing.Size(725, 463);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AllowDrawBackground = false;
            this.layoutControlGroup3.CustomizationFormText = "autoGeneratedGroup1";
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForAdmissionID,
            this.ItemForPatientBirthdate,
            this.ItemForPatientID,
            this.ItemForPatientName,
            this.ItemForRequestedProcedureDescription,
            this.ItemForRequestingPhysicianName,
            this.ItemForInstitutionName,
            this.ItemForReferringPhysicianName,
            this.ItemForAlveviaScheduledDate,
            this.ItemForAccessionNumber,
            this.ItemForModality,
            this.ItemForSex,
            this.ItemForWeight,
            this.ItemForStationAETitle,
            this.ItemForManufacturerModelName,
            this.emptySpaceItem2,
            this.simpleSeparator1,
            this.simpleSeparator2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "autoGeneratedGroup1";
            this.layoutControlGroup3.Size = new System.Drawing.Size(695, 204);
            this.layoutControlGroup3.Text = "autoGeneratedGroup1";
            // 
            // ItemForAdmissionID
            // 
            this.ItemForAdmissionID.Control = this.AdmissionIDTextEdit;
            this.ItemForAdmissionID.CustomizationFormText = "Admission ID";
            this.ItemForAdmissionID.Location = new System.Drawing.Point(364, 162);
            this.ItemForAdmissionID.Name = "ItemForAdmissionID";
            this.ItemForAdmissionID.Size = new System.Drawing.Size(182, 40);
            this.ItemForAdmissionID.Text = "Admission ID";
            this.ItemForAdmissionID.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForAdmissionID.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForPatientBirthdate
            // 
            this.ItemForPatientBirthdate.Control = this.PatientBirthdateDateEdit;
            this.ItemForPatientBirthdate.CustomizationFormText = "Patient Birthdate";
            this.ItemForPatientBirthdate.Location = new System.Drawing.Point(364, 2);
            this.ItemForPatientBirthdate.Name = "ItemForPatientBirthdate";
            this.ItemForPatientBirthdate.Size = new System.Drawing.Size(182, 40);
            this.ItemForPatientBirthdate.Text = "Patient Birthdate";
            this.ItemForPatientBirthdate.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForPatientBirthdate.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForPatientID
            // 
            this.ItemForPatientID.Control = this.PatientIDTextEdit;
            this.ItemForPatientID.CustomizationFormText = "Patient ID";
            this.ItemForPatientID.Location = new System.Drawing.Point(182, 2);
            this.ItemForPatientID.MinSize = new System.Drawing.Size(182, 40);
            this.ItemForPatientID.Name = "ItemForPatientID";
            this.ItemForPatientID.Size = new System.Drawing.Size(182, 40);
            this.ItemForPatientID.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForPatientID.Text = "Patient ID";
            this.ItemForPatientID.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForPatientID.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForPatientName
            // 
            this.ItemForPatientName.Control = this.PatientNameTextEdit;
            this.ItemForPatientName.CustomizationFormText = "Patient Name";
            this.ItemForPatientName.Location = new System.Drawing.Point(0, 2);
            this.ItemForPatientName.Name = "ItemForPatientName";
            this.ItemForPatientName.Size = new System.Drawing.Size(182, 40);
            this.ItemForPatientName.Text = "Patient Name";
            this.ItemForPatientName.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForPatientName.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForRequestedProcedureDescription
            // 
            this.ItemForRequestedProcedureDescription.Control = this.RequestedProcedureDescriptionTextEdit;
            this.ItemForRequestedProcedureDescription.CustomizationFormText = "Requested Procedure Description";
            this.ItemForRequestedProcedureDescription.Location = new System.Drawing.Point(364, 122);
            this.ItemForRequestedProcedureDescription.Name = "ItemForRequestedProcedureDescription";
            this.ItemForRequestedProcedureDescription.Size = new System.Drawing.Size(182, 40);
            this.ItemForRequestedProcedureDescription.Text = "Requested Procedure Description";
            this.ItemForRequestedProcedureDescription.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForRequestedProcedureDescription.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForRequestingPhysicianName
            // 
            this.ItemForRequestingPhysicianName.Control = this.RequestingPhysicianNameTextEdit;
            this.ItemForRequestingPhysicianName.CustomizationFormText = "Requesting Physician Name";
            this.ItemForRequestingPhysicianName.Location = new System.Drawing.Point(0, 82);
            this.ItemForRequestingPhysicianName.Name = "ItemForRequestingPhysicianName";
            this.ItemForRequestingPhysicianName.Size = new System.Drawing.Size(182, 40);
            this.ItemForRequestingPhysicianName.Text = "Requesting Physician Name";
            this.ItemForRequestingPhysicianName.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForRequestingPhysicianName.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForInstitutionName
            // 
            this.ItemForInstitutionName.Control = this.InstitutionNameTextEdit;
            this.ItemForInstitutionName.CustomizationFormText = "Institution Name";
            this.ItemForInstitutionName.Location = new System.Drawing.Point(364, 82);
            this.ItemForInstitutionName.Name = "ItemForInstitutionName";
            this.ItemForInstitutionName.Size = new System.Drawing.Size(182, 40);
            this.ItemForInstitutionName.Text = "Institution Name";
            this.ItemForInstitutionName.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForInstitutionName.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForReferringPhysicianName
            // 
            this.ItemForReferringPhysicianName.Control = this.ReferringPhysicianNameTextEdit;
            this.ItemForReferringPhysicianName.CustomizationFormText = "Referring Physician Name";
            this.ItemForReferringPhysicianName.Location = new System.Drawing.Point(182, 82);
            this.ItemForReferringPhysicianName.Name = "ItemForReferringPhysicianName";
            this.ItemForReferringPhysicianName.Size = new System.Drawing.Size(182, 40);
            this.ItemForReferringPhysicianName.Text = "Referring Physician Name";
            this.ItemForReferringPhysicianName.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForReferringPhysicianName.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForAlveviaScheduledDate
            // 
            this.ItemForAlveviaScheduledDate.Control = this.AlveviaScheduledDateDateEdit;
            this.ItemForAlveviaScheduledDate.CustomizationFormText = "Alvevia Scheduled Date";
            this.ItemForAlveviaScheduledDate.Location = new System.Drawing.Point(0, 42);
            this.ItemForAlveviaScheduledDate.Name = "ItemForAlveviaScheduledDate";
            this.ItemForAlveviaScheduledDate.Size = new System.Drawing.Size(182, 40);
            this.ItemForAlveviaScheduledDate.Text = "Alvevia Scheduled Date";
            this.ItemForAlveviaScheduledDate.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForAlveviaScheduledDate.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForAccessionNumber
            // 
            this.ItemForAccessionNumber.Control = this.AccessionNumberTextEdit;
            this.ItemForAccessionNumber.CustomizationFormText = "Accession Number";
            this.ItemForAccessionNumber.Location = new System.Drawing.Point(182, 42);
            this.ItemForAccessionNumber.Name = "ItemForAccessionNumber";
            this.ItemForAccessionNumber.Size = new System.Drawing.Size(182, 40);
            this.ItemForAccessionNumber.Text = "Accession Number";
            this.ItemForAccessionNumber.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForAccessionNumber.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForModality
            // 
            this.ItemForModality.Control = this.ModalityTextEdit;
            this.ItemForModality.CustomizationFormText = "Modality";
            this.ItemForModality.Location = new System.Drawing.Point(364, 42);
            this.ItemForModality.Name = "ItemForModality";
            this.ItemForModality.Size = new System.Drawing.Size(182, 40);
            this.ItemForModality.Text = "Modality";
            this.ItemForModality.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForModality.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForSex
            // 
            this.ItemForSex.Control = this.SexTextEdit;
            this.ItemForSex.CustomizationFormText = "Sex";
            this.ItemForSex.Location = new System.Drawing.Point(0, 122);
            this.ItemForSex.Name = "ItemForSex";
            this.ItemForSex.Size = new System.Drawing.Size(182, 40);
            this.ItemForSex.Text = "Sex";
            this.ItemForSex.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForSex.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForWeight
            // 
            this.ItemForWeight.Control = this.WeightTextEdit;
            this.ItemForWeight.CustomizationFormText = "Weight";
            this.ItemForWeight.Location = new System.Drawing.Point(182, 122);
            this.ItemForWeight.Name = "ItemForWeight";
            this.ItemForWeight.Size = new System.Drawing.Size(182, 40);
            this.ItemForWeight.Text = "Weight";
            this.ItemForWeight.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForWeight.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForStationAETitle
            // 
            this.ItemForStationAETitle.Control = this.StationAETitleTextEdit;
            this.ItemForStationAETitle.CustomizationFormText = "Station AE Title";
            this.ItemForStationAETitle.Location = new System.Drawing.Point(182, 162);
            this.ItemForStationAETitle.Name = "ItemForStationAETitle";
            this.ItemForStationAETitle.Size = new System.Drawing.Size(182, 40);
            this.ItemForStationAETitle.Text = "Station AE Title";
            this.ItemForStationAETitle.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForStationAETitle.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForManufacturerModelName
            // 
            this.ItemForManufacturerModelName.Control = this.ManufacturerModelNameTextEdit;
            this.ItemForManufacturerModelName.CustomizationFormText = "Manufacturer Model Name";
            this.ItemForManufacturerModelName.Location = new System.Drawing.Point(0, 162);
            this.ItemForManufacturerModelName.Name = "ItemForManufacturerModelName";
            this.ItemForManufacturerModelName.Size = new System.Drawing.Size(182, 40);
            this.ItemForManufacturerModelName.Text = "Manufacturer Model Name";
            this.ItemForManufacturerModelName.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForManufacturerModelName.TextSize = new System.Drawing.Size(178, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(546, 2);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(149, 200);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AllowDrawBackground = false;
            this.layoutControlGroup4.CustomizationFormText = "autoGeneratedGroup2";
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForActive,
            this.tabbedControlGroup1});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 204);
            this.layoutControlGroup4.Name = "autoGeneratedGroup2";
            this.layoutControlGroup4.Size = new System.Drawing.Size(695, 239);
            this.layoutControlGroup4.Text = "autoGeneratedGroup2";
            // 
            // ItemForActive
            // 
            this.ItemForActive.Control = this.ActiveCheckEdit;
            this.ItemForActive.CustomizationFormText = "Active";
            this.ItemForActive.Location = new System.Drawing.Point(0, 204);
            this.ItemForActive.Name = "ItemForActive";
            this.ItemForActive.Size = new System.Drawing.Size(695, 35);
            this.ItemForActive.Text = "Active";
            this.ItemForActive.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForActive.TextToControlDistance = 0;
            this.ItemForActive.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup6;
            this.tabbedControlGroup1.SelectedTabPageIndex = 1;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(695, 204);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup6});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForRequestedProcedureID,
            this.ItemForReasonForProcedure,
            this.ItemForProcedurePriority,
            this.ItemForStudyInstanceUID,
            this.emptySpaceItem3});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(671, 160);
            this.layoutControlGroup6.Text = "Additional Requested Information";
            // 
            // ItemForRequestedProcedureID
            // 
            this.ItemForRequestedProcedureID.Control = this.RequestedProcedureIDTextEdit;
            this.ItemForRequestedProcedureID.CustomizationFormText = "Requested Procedure ID";
            this.ItemForRequestedProcedureID.Location = new System.Drawing.Point(0, 0);
            this.ItemForRequestedProcedureID.Name = "ItemForRequestedProcedureID";
            this.ItemForRequestedProcedureID.Size = new System.Drawing.Size(388, 24);
            this.ItemForRequestedProcedureID.Text = "Requested Procedure ID";
            this.ItemForRequestedProcedureID.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForReasonForProcedure
            // 
            this.ItemForReasonForProcedure.Control = this.ReasonForProcedureTextEdit;
            this.ItemForReasonForProcedure.CustomizationFormText = "Reason For Procedure";
            this.ItemForReasonForProcedure.Location = new System.Drawing.Point(0, 24);
            this.ItemForReasonForProcedure.Name = "ItemForReasonForProcedure";
            this.ItemForReasonForProcedure.Size = new System.Drawing.Size(388, 24);
            this.ItemForReasonForProcedure.Text = "Reason For Procedure";
            this.ItemForReasonForProcedure.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForProcedurePriority
            // 
            this.ItemForProcedurePriority.Control = this.ProcedurePriorityTextEdit;
            this.ItemForProcedurePriority.CustomizationFormText = "Procedure Priority";
            this.ItemForProcedurePriority.Location = new System.Drawing.Point(0, 48);
            this.ItemForProcedurePriority.Name = "ItemForProcedurePriority";
            this.ItemForProcedurePriority.Size = new System.Drawing.Size(388, 24);
            this.ItemForProcedurePriority.Text = "Procedure Priority";
            this.ItemForProcedurePriority.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForStudyInstanceUID
            // 
            this.ItemForStudyInstanceUID.Control = this.StudyInstanceUIDTextEdit;
            this.ItemForStudyInstanceUID.CustomizationFormText = "Study Instance UID";
            this.ItemForStudyInstanceUID.Location = new System.Drawing.Point(0, 72);
            this.ItemForStudyInstanceUID.Name = "ItemForStudyInstanceUID";
            this.ItemForStudyInstanceUID.Size = new System.Drawing.Size(388, 88);
            this.ItemForStudyInstanceUID.Text = "Study Instance UID";
            this.ItemForStudyInstanceUID.TextSize = new System.Drawing.Size(178, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(388, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(283, 160);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForScheduledProcedurePhysicianName,
            this.ItemForScheduledProcedureID,
            this.ItemForScheduledProcedureStartDate,
            this.ItemForScheduledProcedureEndDate,
            this.ItemForScheduledProcedureStepStartTime,
            this.ItemForScheduledProcedureStepEndTime,
            this.ItemForScheduledProcedureDescription,
            this.ItemForScheduledProcedureLocation,
            this.emptySpaceItem1});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(671, 160);
            this.layoutControlGroup5.Text = "Scheduled Procedure";
            // 
            // ItemForScheduledProcedurePhysicianName
            // 
            this.ItemForScheduledProcedurePhysicianName.Control = this.ScheduledProcedurePhysicianNameTextEdit;
            this.ItemForScheduledProcedurePhysicianName.CustomizationFormText = "Scheduled Procedure Physician Name";
            this.ItemForScheduledProcedurePhysicianName.Location = new System.Drawing.Point(0, 80);
            this.ItemForScheduledProcedurePhysicianName.Name = "ItemForScheduledProcedurePhysicianName";
            this.ItemForScheduledProcedurePhysicianName.Size = new System.Drawing.Size(182, 40);
            this.ItemForScheduledProcedurePhysicianName.Text = "Scheduled Procedure Physician Name";
            this.ItemForScheduledProcedurePhysicianName.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForScheduledProcedurePhysicianName.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForScheduledProcedureID
            // 
            this.ItemForScheduledProcedureID.Control = this.ScheduledProcedureIDTextEdit;
            this.ItemForScheduledProcedureID.CustomizationFormText = "Scheduled Procedure ID";
            this.ItemForScheduledProcedureID.Location = new System.Drawing.Point(0, 120);
            this.ItemForScheduledProcedureID.Name = "ItemForScheduledProcedureID";
            this.ItemForScheduledProcedureID.Size = new System.Drawing.Size(182, 40);
            this.ItemForScheduledProcedureID.Text = "Scheduled Procedure ID";
            this.ItemForScheduledProcedureID.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForScheduledProcedureID.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForScheduledProcedureStartDate
            // 
            this.ItemForScheduledProcedureStartDate.Control = this.ScheduledProcedureStartDateDateEdit;
            this.ItemForScheduledProcedureStartDate.CustomizationFormText = "Scheduled Procedure Start Date";
            this.ItemForScheduledProcedureStartDate.Location = new System.Drawing.Point(0, 0);
            this.ItemForScheduledProcedureStartDate.Name = "ItemForScheduledProcedureStartDate";
            this.ItemForScheduledProcedureStartDate.Size = new System.Drawing.Size(182, 40);
            this.ItemForScheduledProcedureStartDate.Text = "Scheduled Procedure Start Date";
            this.ItemForScheduledProcedureStartDate.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForScheduledProcedureStartDate.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForScheduledProcedureEndDate
            // 
            this.ItemForScheduledProcedureEndDate.Control = this.ScheduledProcedureEndDateDateEdit;
            this.ItemForScheduledProcedureEndDate.CustomizationFormText = "Scheduled Procedure End Date";
            this.ItemForScheduledProcedureEndDate.Location = new System.Drawing.Point(0, 40);
            this.ItemForScheduledProcedureEndDate.Name = "ItemForScheduledProcedureEndDate";
            this.ItemForScheduledProcedureEndDate.Size = new System.Drawing.Size(182, 40);
            this.ItemForScheduledProcedureEndDate.Text = "Scheduled Procedure End Date";
            this.ItemForScheduledProcedureEndDate.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForScheduledProcedureEndDate.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForScheduledProcedureStepStartTime
            // 
            this.ItemForScheduledProcedureStepStartTime.Control = this.ScheduledProcedureStepStartTimeDateEdit;
            this.ItemForScheduledProcedureStepStartTime.CustomizationFormText = "Scheduled Procedure Step Start Time";
            this.ItemForScheduledProcedureStepStartTime.Location = new System.Drawing.Point(182, 0);
            this.ItemForScheduledProcedureStepStartTime.Name = "ItemForScheduledProcedureStepStartTime";
            this.ItemForScheduledProcedureStepStartTime.Size = new System.Drawing.Size(213, 40);
            this.ItemForScheduledProcedureStepStartTime.Text = "Scheduled Procedure Step Start Time";
            this.ItemForScheduledProcedureStepStartTime.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForScheduledProcedureStepStartTime.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForScheduledProcedureStepEndTime
            // 
            this.ItemForScheduledProcedureStepEndTime.Control = this.ScheduledProcedureStepEndTimeDateEdit;
            this.ItemForScheduledProcedureStepEndTime.CustomizationFormText = "Scheduled Procedure Step End Time";
            this.ItemForScheduledProcedureStepEndTime.Location = new System.Drawing.Point(182, 40);
            this.ItemForScheduledProcedureStepEndTime.Name = "ItemForScheduledProcedureStepEndTime";
            this.ItemForScheduledProcedureStepEndTime.Size = new System.Drawing.Size(213, 40);
            this.ItemForScheduledProcedureStepEndTime.Text = "Scheduled Procedure Step End Time";
            this.ItemForScheduledProcedureStepEndTime.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForScheduledProcedureStepEndTime.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForScheduledProcedureDescription
            // 
            this.ItemForScheduledProcedureDescription.Control = this.ScheduledProcedureDescriptionTextEdit;
            this.ItemForScheduledProcedureDescription.CustomizationFormText = "Scheduled Procedure Description";
            this.ItemForScheduledProcedureDescription.Location = new System.Drawing.Point(182, 80);
            this.ItemForScheduledProcedureDescription.Name = "ItemForScheduledProcedureDescription";
            this.ItemForScheduledProcedureDescription.Size = new System.Drawing.Size(213, 40);
            this.ItemForScheduledProcedureDescription.Text = "Scheduled Procedure Description";
            this.ItemForScheduledProcedureDescription.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForScheduledProcedureDescription.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ItemForScheduledProcedureLocation
            // 
            this.ItemForScheduledProcedureLocation.Control = this.ScheduledProcedureLocationTextEdit;
            this.ItemForScheduledProcedureLocation.CustomizationFormText = "Scheduled Procedure Location";
            this.ItemForScheduledProcedureLocation.Location = new System.Drawing.Point(182, 120);
            this.ItemForScheduledProcedureLocation.Name = "ItemForScheduledProcedureLocation";
            this.ItemForScheduledProcedureLocation.Size = new System.Drawing.Size(213, 40);
            this.ItemForScheduledProcedureLocation.Text = "Scheduled Procedure Location";
            this.ItemForScheduledProcedureLocation.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForScheduledProcedureLocation.TextSize = new System.Drawing.Size(178, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(395, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(276, 160);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(695, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 202);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(695, 2);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // xfWorklistItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 518);
            this.Controls.Add(this.xtraTabControl1);
            this.DoubleBuffered = true;
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "xfWorklistItem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "xfWorklistItem";
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AlveviaScheduledDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlveviaScheduledDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcModalityWorklist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccessionNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModalityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InstitutionNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferringPhysicianNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RequestingPhysicianNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatientNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatientIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatientBirthdateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PatientBirthdateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SexTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeightTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StudyInstanceUIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RequestedProcedureDescriptionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdmissionIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureStartDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureStartDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureStepStartTimeDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureStepStartTimeDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureEndDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureEndDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureStepEndTimeDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureStepEndTimeDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedurePhysicianNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureDescriptionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScheduledProcedureLocationTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StationAETitleTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RequestedProcedureIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReasonForProcedureTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcedurePriorityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActiveCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManufacturerModelNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcModalities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAdmissionID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPatientBirthdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPatientID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPatientName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRequestedProcedureDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRequestingPhysicianName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInstitutionName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReferringPhysicianName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAlveviaScheduledDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAccessionNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForModality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStationAETitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForManufacturerModelName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRequestedProcedureID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReasonForProcedure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProcedurePriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStudyInstanceUID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedurePhysicianName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureStepStartTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureStepEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScheduledProcedureLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
