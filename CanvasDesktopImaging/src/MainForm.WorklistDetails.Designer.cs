using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting;

namespace Canvas_Desktop_Imaging {
	public partial class MainForm : RibbonForm {
		/// <summary>
		/// Editor positions track their layout items plus 6 pixels, e.g. item 352 puts its editor
		/// at 358.
		/// </summary>
		private void InitializeWorklistDetails() {
			this.RequestedProcedureDescriptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "RequestedProcedureDescription", true));
			this.RequestedProcedureDescriptionTextEdit.Location = new System.Drawing.Point(187, 358);
			this.RequestedProcedureDescriptionTextEdit.MenuManager = this.ribbonControl1;
			this.RequestedProcedureDescriptionTextEdit.Name = "RequestedProcedureDescriptionTextEdit";
			this.RequestedProcedureDescriptionTextEdit.Size = new System.Drawing.Size(203, 20);
			this.RequestedProcedureDescriptionTextEdit.StyleController = this.dataLayoutControl2;
			this.RequestedProcedureDescriptionTextEdit.TabIndex = 16;
			// 
			// AdmissionIDTextEdit
			// 
			this.AdmissionIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "AdmissionID", true));
			this.AdmissionIDTextEdit.Location = new System.Drawing.Point(187, 382);
			this.AdmissionIDTextEdit.MenuManager = this.ribbonControl1;
			this.AdmissionIDTextEdit.Name = "AdmissionIDTextEdit";
			this.AdmissionIDTextEdit.Size = new System.Drawing.Size(203, 20);
			this.AdmissionIDTextEdit.StyleController = this.dataLayoutControl2;
			this.AdmissionIDTextEdit.TabIndex = 17;
			// 
			// ScheduledProcedureStartDateDateEdit
			// 
			this.ScheduledProcedureStartDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ScheduledProcedureStartDate", true));
			this.ScheduledProcedureStartDateDateEdit.EditValue = null;
			this.ScheduledProcedureStartDateDateEdit.Location = new System.Drawing.Point(187, 406);
			this.ScheduledProcedureStartDateDateEdit.MenuManager = this.ribbonControl1;
			this.ScheduledProcedureStartDateDateEdit.Name = "ScheduledProcedureStartDateDateEdit";
			this.ScheduledProcedureStartDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ScheduledProcedureStartDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ScheduledProcedureStartDateDateEdit.Size = new System.Drawing.Size(203, 20);
			this.ScheduledProcedureStartDateDateEdit.StyleController = this.dataLayoutControl2;
			this.ScheduledProcedureStartDateDateEdit.TabIndex = 18;
			// 
			// ScheduledProcedureStepStartTimeDateEdit
			// 
			this.ScheduledProcedureStepStartTimeDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ScheduledProcedureStepStartTime", true));
			this.ScheduledProcedureStepStartTimeDateEdit.EditValue = null;
			this.ScheduledProcedureStepStartTimeDateEdit.Location = new System.Drawing.Point(187, 430);
			this.ScheduledProcedureStepStartTimeDateEdit.MenuManager = this.ribbonControl1;
			this.ScheduledProcedureStepStartTimeDateEdit.Name = "ScheduledProcedureStepStartTimeDateEdit";
			this.ScheduledProcedureStepStartTimeDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ScheduledProcedureStepStartTimeDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ScheduledProcedureStepStartTimeDateEdit.Size = new System.Drawing.Size(203, 20);
			this.ScheduledProcedureStepStartTimeDateEdit.StyleController = this.dataLayoutControl2;
			this.ScheduledProcedureStepStartTimeDateEdit.TabIndex = 19;
			// 
			// ScheduledProcedureEndDateDateEdit
			// 
			this.ScheduledProcedureEndDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ScheduledProcedureEndDate", true));
			this.ScheduledProcedureEndDateDateEdit.EditValue = null;
			this.ScheduledProcedureEndDateDateEdit.Location = new System.Drawing.Point(187, 454);
			this.ScheduledProcedureEndDateDateEdit.MenuManager = this.ribbonControl1;
			this.ScheduledProcedureEndDateDateEdit.Name = "ScheduledProcedureEndDateDateEdit";
			this.ScheduledProcedureEndDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ScheduledProcedureEndDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ScheduledProcedureEndDateDateEdit.Size = new System.Drawing.Size(203, 20);
			this.ScheduledProcedureEndDateDateEdit.StyleController = this.dataLayoutControl2;
			this.ScheduledProcedureEndDateDateEdit.TabIndex = 20;
			// 
			// ScheduledProcedureStepEndTimeDateEdit
			// 
			this.ScheduledProcedureStepEndTimeDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ScheduledProcedureStepEndTime", true));
			this.ScheduledProcedureStepEndTimeDateEdit.EditValue = null;
			this.ScheduledProcedureStepEndTimeDateEdit.Location = new System.Drawing.Point(187, 478);
			this.ScheduledProcedureStepEndTimeDateEdit.MenuManager = this.ribbonControl1;
			this.ScheduledProcedureStepEndTimeDateEdit.Name = "ScheduledProcedureStepEndTimeDateEdit";
			this.ScheduledProcedureStepEndTimeDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ScheduledProcedureStepEndTimeDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ScheduledProcedureStepEndTimeDateEdit.Size = new System.Drawing.Size(203, 20);
			this.ScheduledProcedureStepEndTimeDateEdit.StyleController = this.dataLayoutControl2;
			this.ScheduledProcedureStepEndTimeDateEdit.TabIndex = 21;
			// 
			// ScheduledProcedurePhysicianNameTextEdit
			// 
			this.ScheduledProcedurePhysicianNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ScheduledProcedurePhysicianName", true));
			this.ScheduledProcedurePhysicianNameTextEdit.Location = new System.Drawing.Point(187, 502);
			this.ScheduledProcedurePhysicianNameTextEdit.MenuManager = this.ribbonControl1;
			this.ScheduledProcedurePhysicianNameTextEdit.Name = "ScheduledProcedurePhysicianNameTextEdit";
			this.ScheduledProcedurePhysicianNameTextEdit.Size = new System.Drawing.Size(203, 20);
			this.ScheduledProcedurePhysicianNameTextEdit.StyleController = this.dataLayoutControl2;
			this.ScheduledProcedurePhysicianNameTextEdit.TabIndex = 22;
			// 
			// ScheduledProcedureDescriptionTextEdit
			// 
			this.ScheduledProcedureDescriptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ScheduledProcedureDescription", true));
			this.ScheduledProcedureDescriptionTextEdit.Location = new System.Drawing.Point(187, 526);
			this.ScheduledProcedureDescriptionTextEdit.MenuManager = this.ribbonControl1;
			this.ScheduledProcedureDescriptionTextEdit.Name = "ScheduledProcedureDescriptionTextEdit";
			this.ScheduledProcedureDescriptionTextEdit.Size = new System.Drawing.Size(203, 20);
			this.ScheduledProcedureDescriptionTextEdit.StyleController = this.dataLayoutControl2;
			this.ScheduledProcedureDescriptionTextEdit.TabIndex = 23;
			// 
			// ScheduledProcedureIDTextEdit
			// 
			this.ScheduledProcedureIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ScheduledProcedureID", true));
			this.ScheduledProcedureIDTextEdit.Location = new System.Drawing.Point(187, 550);
			this.ScheduledProcedureIDTextEdit.MenuManager = this.ribbonControl1;
			this.ScheduledProcedureIDTextEdit.Name = "ScheduledProcedureIDTextEdit";
			this.ScheduledProcedureIDTextEdit.Size = new System.Drawing.Size(203, 20);
			this.ScheduledProcedureIDTextEdit.StyleController = this.dataLayoutControl2;
			this.ScheduledProcedureIDTextEdit.TabIndex = 24;
			// 
			// ScheduledProcedureLocationTextEdit
			// 
			this.ScheduledProcedureLocationTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ScheduledProcedureLocation", true));
			this.ScheduledProcedureLocationTextEdit.Location = new System.Drawing.Point(187, 574);
			this.ScheduledProcedureLocationTextEdit.MenuManager = this.ribbonControl1;
			this.ScheduledProcedureLocationTextEdit.Name = "ScheduledProcedureLocationTextEdit";
			this.ScheduledProcedureLocationTextEdit.Size = new System.Drawing.Size(203, 20);
			this.ScheduledProcedureLocationTextEdit.StyleController = this.dataLayoutControl2;
			this.ScheduledProcedureLocationTextEdit.TabIndex = 25;
			// 
			// StationAETitleTextEdit
			// 
			this.StationAETitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "StationAETitle", true));
			this.StationAETitleTextEdit.Location = new System.Drawing.Point(187, 598);
			this.StationAETitleTextEdit.MenuManager = this.ribbonControl1;
			this.StationAETitleTextEdit.Name = "StationAETitleTextEdit";
			this.StationAETitleTextEdit.Size = new System.Drawing.Size(203, 20);
			this.StationAETitleTextEdit.StyleController = this.dataLayoutControl2;
			this.StationAETitleTextEdit.TabIndex = 26;
			// 
			// RequestedProcedureIDTextEdit
			// 
			this.RequestedProcedureIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "RequestedProcedureID", true));
			this.RequestedProcedureIDTextEdit.Location = new System.Drawing.Point(187, 622);
			this.RequestedProcedureIDTextEdit.MenuManager = this.ribbonControl1;
			this.RequestedProcedureIDTextEdit.Name = "RequestedProcedureIDTextEdit";
			this.RequestedProcedureIDTextEdit.Size = new System.Drawing.Size(203, 20);
			this.RequestedProcedureIDTextEdit.StyleController = this.dataLayoutControl2;
			this.RequestedProcedureIDTextEdit.TabIndex = 27;
			// 
			// ReasonForProcedureTextEdit
			// 
			this.ReasonForProcedureTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ReasonForProcedure", true));
			this.ReasonForProcedureTextEdit.Location = new System.Drawing.Point(187, 646);
			this.ReasonForProcedureTextEdit.MenuManager = this.ribbonControl1;
			this.ReasonForProcedureTextEdit.Name = "ReasonForProcedureTextEdit";
			this.ReasonForProcedureTextEdit.Size = new System.Drawing.Size(203, 20);
			this.ReasonForProcedureTextEdit.StyleController = this.dataLayoutControl2;
			this.ReasonForProcedureTextEdit.TabIndex = 28;
			// 
			// ProcedurePriorityTextEdit
			// 
			this.ProcedurePriorityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ProcedurePriority", true));
			this.ProcedurePriorityTextEdit.Location = new System.Drawing.Point(187, 670);
			this.ProcedurePriorityTextEdit.MenuManager = this.ribbonControl1;
			this.ProcedurePriorityTextEdit.Name = "ProcedurePriorityTextEdit";
			this.ProcedurePriorityTextEdit.Size = new System.Drawing.Size(203, 20);
			this.ProcedurePriorityTextEdit.StyleController = this.dataLayoutControl2;
			this.ProcedurePriorityTextEdit.TabIndex = 29;
			// 
			// ActiveCheckEdit
			// 
			this.ActiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "Active", true));
			this.ActiveCheckEdit.Location = new System.Drawing.Point(6, 694);
			this.ActiveCheckEdit.MenuManager = this.ribbonControl1;
			this.ActiveCheckEdit.Name = "ActiveCheckEdit";
			this.ActiveCheckEdit.Properties.Caption = "Active";
			this.ActiveCheckEdit.Size = new System.Drawing.Size(384, 19);
			this.ActiveCheckEdit.StyleController = this.dataLayoutControl2;
			this.ActiveCheckEdit.TabIndex = 30;
			// 
			// ManufacturerModelNameTextEdit
			// 
			this.ManufacturerModelNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcModalityWorklist, "ManufacturerModelName", true));
			this.ManufacturerModelNameTextEdit.Location = new System.Drawing.Point(187, 717);
			this.ManufacturerModelNameTextEdit.MenuManager = this.ribbonControl1;
			this.ManufacturerModelNameTextEdit.Name = "ManufacturerModelNameTextEdit";
			this.ManufacturerModelNameTextEdit.Size = new System.Drawing.Size(203, 20);
			this.ManufacturerModelNameTextEdit.StyleController = this.dataLayoutControl2;
			this.ManufacturerModelNameTextEdit.TabIndex = 31;
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
			this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup4.GroupBordersVisible = false;
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup6});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.layoutControlGroup4.Size = new System.Drawing.Size(396, 743);
			this.layoutControlGroup4.Text = "layoutControlGroup4";
			this.layoutControlGroup4.TextVisible = false;
			// 
			// layoutControlGroup5
			// 
			this.layoutControlGroup5.AllowDrawBackground = false;
			this.layoutControlGroup5.CustomizationFormText = "autoGeneratedGroup0";
			this.layoutControlGroup5.GroupBordersVisible = false;
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForModality,
            this.ItemForInstitutionName,
            this.ItemForReferringPhysicianName,
            this.ItemForRequestingPhysicianName,
            this.ItemForSex,
            this.ItemForWeight,
            this.ItemForStudyInstanceUID,
            this.ItemForRequestedProcedureDescription,
            this.ItemForAdmissionID,
            this.ItemForScheduledProcedureStartDate,
            this.ItemForScheduledProcedureStepStartTime,
            this.layoutControlGroup7,
            this.layoutControlGroup8});
			this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup5.Name = "autoGeneratedGroup0";
			this.layoutControlGroup5.Size = new System.Drawing.Size(388, 448);
			this.layoutControlGroup5.Text = "autoGeneratedGroup0";
			// 
			// ItemForModality
			// 
			this.ItemForModality.Control = this.ModalityTextEdit;
			this.ItemForModality.CustomizationFormText = "Modality";
			this.ItemForModality.Location = new System.Drawing.Point(0, 184);
			this.ItemForModality.Name = "ItemForModality";
			this.ItemForModality.Size = new System.Drawing.Size(388, 24);
			this.ItemForModality.Text = "Modality";
			this.ItemForModality.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForInstitutionName
			// 
			this.ItemForInstitutionName.Control = this.InstitutionNameTextEdit;
			this.ItemForInstitutionName.CustomizationFormText = "Institution Name";
			this.ItemForInstitutionName.Location = new System.Drawing.Point(0, 208);
			this.ItemForInstitutionName.Name = "ItemForInstitutionName";
			this.ItemForInstitutionName.Size = new System.Drawing.Size(388, 24);
			this.ItemForInstitutionName.Text = "Institution Name";
			this.ItemForInstitutionName.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForReferringPhysicianName
			// 
			this.ItemForReferringPhysicianName.Control = this.ReferringPhysicianNameTextEdit;
			this.ItemForReferringPhysicianName.CustomizationFormText = "Referring Physician Name";
			this.ItemForReferringPhysicianName.Location = new System.Drawing.Point(0, 232);
			this.ItemForReferringPhysicianName.Name = "ItemForReferringPhysicianName";
			this.ItemForReferringPhysicianName.Size = new System.Drawing.Size(388, 24);
			this.ItemForReferringPhysicianName.Text = "Referring Physician Name";
			this.ItemForReferringPhysicianName.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForRequestingPhysicianName
			// 
			this.ItemForRequestingPhysicianName.Control = this.RequestingPhysicianNameTextEdit;
			this.ItemForRequestingPhysicianName.CustomizationFormText = "Requesting Physician Name";
			this.ItemForRequestingPhysicianName.Location = new System.Drawing.Point(0, 256);
			this.ItemForRequestingPhysicianName.Name = "ItemForRequestingPhysicianName";
			this.ItemForRequestingPhysicianName.Size = new System.Drawing.Size(388, 24);
			this.ItemForRequestingPhysicianName.Text = "Requesting Physician Name";
			this.ItemForRequestingPhysicianName.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForSex
			// 
			this.ItemForSex.Control = this.SexTextEdit;
			this.ItemForSex.CustomizationFormText = "Sex";
			this.ItemForSex.Location = new System.Drawing.Point(0, 280);
			this.ItemForSex.Name = "ItemForSex";
			this.ItemForSex.Size = new System.Drawing.Size(388, 24);
			this.ItemForSex.Text = "Sex";
			this.ItemForSex.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForWeight
			// 
			this.ItemForWeight.Control = this.WeightTextEdit;
			this.ItemForWeight.CustomizationFormText = "Weight";
			this.ItemForWeight.Location = new System.Drawing.Point(0, 304);
			this.ItemForWeight.Name = "ItemForWeight";
			this.ItemForWeight.Size = new System.Drawing.Size(388, 24);
			this.ItemForWeight.Text = "Weight";
			this.ItemForWeight.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForStudyInstanceUID
			// 
			this.ItemForStudyInstanceUID.Control = this.StudyInstanceUIDTextEdit;
			this.ItemForStudyInstanceUID.CustomizationFormText = "Study Instance UID";
			this.ItemForStudyInstanceUID.Location = new System.Drawing.Point(0, 328);
			this.ItemForStudyInstanceUID.Name = "ItemForStudyInstanceUID";
			this.ItemForStudyInstanceUID.Size = new System.Drawing.Size(388, 24);
			this.ItemForStudyInstanceUID.Text = "Study Instance UID";
			this.ItemForStudyInstanceUID.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForRequestedProcedureDescription
			// 
			this.ItemForRequestedProcedureDescription.Control = this.RequestedProcedureDescriptionTextEdit;
			this.ItemForRequestedProcedureDescription.CustomizationFormText = "Requested Procedure Description";
			this.ItemForRequestedProcedureDescription.Location = new System.Drawing.Point(0, 352);
			this.ItemForRequestedProcedureDescription.Name = "ItemForRequestedProcedureDescription";
			this.ItemForRequestedProcedureDescription.Size = new System.Drawing.Size(388, 24);
			this.ItemForRequestedProcedureDescription.Text = "Requested Procedure Description";
			this.ItemForRequestedProcedureDescription.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForAdmissionID
			// 
			this.ItemForAdmissionID.Control = this.AdmissionIDTextEdit;
			this.ItemForAdmissionID.CustomizationFormText = "Admission ID";
			this.ItemForAdmissionID.Location = new System.Drawing.Point(0, 376);
			this.ItemForAdmissionID.Name = "ItemForAdmissionID";
			this.ItemForAdmissionID.Size = new System.Drawing.Size(388, 24);
			this.ItemForAdmissionID.Text = "Admission ID";
			this.ItemForAdmissionID.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForScheduledProcedureStartDate
			// 
			this.ItemForScheduledProcedureStartDate.Control = this.ScheduledProcedureStartDateDateEdit;
			this.ItemForScheduledProcedureStartDate.CustomizationFormText = "Scheduled Procedure Start Date";
			this.ItemForScheduledProcedureStartDate.Location = new System.Drawing.Point(0, 400);
			this.ItemForScheduledProcedureStartDate.Name = "ItemForScheduledProcedureStartDate";
			this.ItemForScheduledProcedureStartDate.Size = new System.Drawing.Size(388, 24);
			this.ItemForScheduledProcedureStartDate.Text = "Scheduled Procedure Start Date";
			this.ItemForScheduledProcedureStartDate.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForScheduledProcedureStepStartTime
			// 
			this.ItemForScheduledProcedureStepStartTime.Control = this.ScheduledProcedureStepStartTimeDateEdit;
			this.ItemForScheduledProcedureStepStartTime.CustomizationFormText = "Scheduled Procedure Step Start Time";
			this.ItemForScheduledProcedureStepStartTime.Location = new System.Drawing.Point(0, 424);
			this.ItemForScheduledProcedureStepStartTime.Name = "ItemForScheduledProcedureStepStartTime";
			this.ItemForScheduledProcedureStepStartTime.Size = new System.Drawing.Size(388, 24);
			this.ItemForScheduledProcedureStepStartTime.Text = "Scheduled Procedure Step Start Time";
			this.ItemForScheduledProcedureStepStartTime.TextSize = new System.Drawing.Size(178, 13);
			// 
			// layoutControlGroup7
			// 
			this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup7";
			this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPatientBirthdate,
            this.layoutControlItem1,
            this.ItemForPatientName});
			this.layoutControlGroup7.Location = new System.Drawing.Point(0, 72);
			this.layoutControlGroup7.Name = "layoutControlGroup7";
			this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.layoutControlGroup7.Size = new System.Drawing.Size(388, 112);
			this.layoutControlGroup7.Text = "layoutControlGroup7";
			// 
			// ItemForPatientBirthdate
			// 
			this.ItemForPatientBirthdate.Control = this.PatientBirthdateDateEdit;
			this.ItemForPatientBirthdate.CustomizationFormText = "Patient Birthdate";
			this.ItemForPatientBirthdate.Location = new System.Drawing.Point(187, 40);
			this.ItemForPatientBirthdate.Name = "ItemForPatientBirthdate";
			this.ItemForPatientBirthdate.Size = new System.Drawing.Size(187, 40);
			this.ItemForPatientBirthdate.Text = "Patient Birthdate";
			this.ItemForPatientBirthdate.TextLocation = DevExpress.Utils.Locations.Top;
			this.ItemForPatientBirthdate.TextSize = new System.Drawing.Size(178, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.textEdit1;
			this.layoutControlItem1.CustomizationFormText = "Patient ID";
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 40);
			this.layoutControlItem1.Name = "ItemForPatientID";
			this.layoutControlItem1.Size = new System.Drawing.Size(187, 40);
			this.layoutControlItem1.Text = "Patient ID";
			this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForPatientName
			// 
			this.ItemForPatientName.Control = this.PatientNameTextEdit;
			this.ItemForPatientName.CustomizationFormText = "Patient Name";
			this.ItemForPatientName.Location = new System.Drawing.Point(0, 0);
			this.ItemForPatientName.Name = "ItemForPatientName";
			this.ItemForPatientName.Size = new System.Drawing.Size(374, 40);
			this.ItemForPatientName.Text = "Patient Name";
			this.ItemForPatientName.TextLocation = DevExpress.Utils.Locations.Top;
			this.ItemForPatientName.TextSize = new System.Drawing.Size(178, 13);
			// 
			// layoutControlGroup8
			// 
			this.layoutControlGroup8.CustomizationFormText = "layoutControlGroup8";
			this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForAlveviaScheduledDate,
            this.ItemForAccessionNumber});
			this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup8.Name = "layoutControlGroup8";
			this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.layoutControlGroup8.Size = new System.Drawing.Size(388, 72);
			this.layoutControlGroup8.Text = "layoutControlGroup8";
			// 
			// ItemForAlveviaScheduledDate
			// 
			this.ItemForAlveviaScheduledDate.Control = this.AlveviaScheduledDateDateEdit;
			this.ItemForAlveviaScheduledDate.CustomizationFormText = "Alvevia Scheduled Date";
			this.ItemForAlveviaScheduledDate.Location = new System.Drawing.Point(0, 0);
			this.ItemForAlveviaScheduledDate.Name = "ItemForAlveviaScheduledDate";
			this.ItemForAlveviaScheduledDate.Size = new System.Drawing.Size(187, 40);
			this.ItemForAlveviaScheduledDate.Text = "Alvevia Scheduled Date";
			this.ItemForAlveviaScheduledDate.TextLocation = DevExpress.Utils.Locations.Top;
			this.ItemForAlveviaScheduledDate.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForAccessionNumber
			// 
			this.ItemForAccessionNumber.Control = this.AccessionNumberTextEdit;
			this.ItemForAccessionNumber.CustomizationFormText = "Accession Number";
			this.ItemForAccessionNumber.Location = new System.Drawing.Point(187, 0);
			this.ItemForAccessionNumber.Name = "ItemForAccessionNumber";
			this.ItemForAccessionNumber.Size = new System.Drawing.Size(187, 40);
			this.ItemForAccessionNumber.Text = "Accession Number";
			this.ItemForAccessionNumber.TextLocation = DevExpress.Utils.Locations.Top;
			this.ItemForAccessionNumber.TextSize = new System.Drawing.Size(178, 13);
			// 
			// layoutControlGroup6
			// 
			this.layoutControlGroup6.AllowDrawBackground = false;
			this.layoutControlGroup6.CustomizationFormText = "autoGeneratedGroup1";
			this.layoutControlGroup6.GroupBordersVisible = false;
			this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForScheduledProcedureEndDate,
            this.ItemForScheduledProcedureStepEndTime,
            this.ItemForScheduledProcedurePhysicianName,
            this.ItemForScheduledProcedureDescription,
            this.ItemForScheduledProcedureID,
            this.ItemForScheduledProcedureLocation,
            this.ItemForStationAETitle,
            this.ItemForRequestedProcedureID,
            this.ItemForReasonForProcedure,
            this.ItemForProcedurePriority,
            this.ItemForActive,
            this.ItemForManufacturerModelName});
			this.layoutControlGroup6.Location = new System.Drawing.Point(0, 448);
			this.layoutControlGroup6.Name = "autoGeneratedGroup1";
			this.layoutControlGroup6.Size = new System.Drawing.Size(388, 287);
			this.layoutControlGroup6.Text = "autoGeneratedGroup1";
			// 
			// ItemForScheduledProcedureEndDate
			// 
			this.ItemForScheduledProcedureEndDate.Control = this.ScheduledProcedureEndDateDateEdit;
			this.ItemForScheduledProcedureEndDate.CustomizationFormText = "Scheduled Procedure End Date";
			this.ItemForScheduledProcedureEndDate.Location = new System.Drawing.Point(0, 0);
			this.ItemForScheduledProcedureEndDate.Name = "ItemForScheduledProcedureEndDate";
			this.ItemForScheduledProcedureEndDate.Size = new System.Drawing.Size(388, 24);
			this.ItemForScheduledProcedureEndDate.Text = "Scheduled Procedure End Date";
			this.ItemForScheduledProcedureEndDate.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForScheduledProcedureStepEndTime
			// 
			this.ItemForScheduledProcedureStepEndTime.Control = this.ScheduledProcedureStepEndTimeDateEdit;
			this.ItemForScheduledProcedureStepEndTime.CustomizationFormText = "Scheduled Procedure Step End Time";
			this.ItemForScheduledProcedureStepEndTime.Location = new System.Drawing.Point(0, 24);
			this.ItemForScheduledProcedureStepEndTime.Name = "ItemForScheduledProcedureStepEndTime";
			this.ItemForScheduledProcedureStepEndTime.Size = new System.Drawing.Size(388, 24);
			this.ItemForScheduledProcedureStepEndTime.Text = "Scheduled Procedure Step End Time";
			this.ItemForScheduledProcedureStepEndTime.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForScheduledProcedurePhysicianName
			// 
			this.ItemForScheduledProcedurePhysicianName.Control = this.ScheduledProcedurePhysicianNameTextEdit;
			this.ItemForScheduledProcedurePhysicianName.CustomizationFormText = "Scheduled Procedure Physician Name";
			this.ItemForScheduledProcedurePhysicianName.Location = new System.Drawing.Point(0, 48);
			this.ItemForScheduledProcedurePhysicianName.Name = "ItemForScheduledProcedurePhysicianName";
			this.ItemForScheduledProcedurePhysicianName.Size = new System.Drawing.Size(388, 24);
			this.ItemForScheduledProcedurePhysicianName.Text = "Scheduled Procedure Physician Name";
			this.ItemForScheduledProcedurePhysicianName.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForScheduledProcedureDescription
			// 
			this.ItemForScheduledProcedureDescription.Control = this.ScheduledProcedureDescriptionTextEdit;
			this.ItemForScheduledProcedureDescription.CustomizationFormText = "Scheduled Procedure Description";
			this.ItemForScheduledProcedureDescription.Location = new System.Drawing.Point(0, 72);
			this.ItemForScheduledProcedureDescription.Name = "ItemForScheduledProcedureDescription";
			this.ItemForScheduledProcedureDescription.Size = new System.Drawing.Size(388, 24);
			this.ItemForScheduledProcedureDescription.Text = "Scheduled Procedure Description";
			this.ItemForScheduledProcedureDescription.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForScheduledProcedureID
			// 
			this.ItemForScheduledProcedureID.Control = this.ScheduledProcedureIDTextEdit;
			this.ItemForScheduledProcedureID.CustomizationFormText = "Scheduled Procedure ID";
			this.ItemForScheduledProcedureID.Location = new System.Drawing.Point(0, 96);
			this.ItemForScheduledProcedureID.Name = "ItemForScheduledProcedureID";
			this.ItemForScheduledProcedureID.Size = new System.Drawing.Size(388, 24);
			this.ItemForScheduledProcedureID.Text = "Scheduled Procedure ID";
			this.ItemForScheduledProcedureID.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForScheduledProcedureLocation
			// 
			this.ItemForScheduledProcedureLocation.Control = this.ScheduledProcedureLocationTextEdit;
			this.ItemForScheduledProcedureLocation.CustomizationFormText = "Scheduled Procedure Location";
			this.ItemForScheduledProcedureLocation.Location = new System.Drawing.Point(0, 120);
			this.ItemForScheduledProcedureLocation.Name = "ItemForScheduledProcedureLocation";
			this.ItemForScheduledProcedureLocation.Size = new System.Drawing.Size(388, 24);
			this.ItemForScheduledProcedureLocation.Text = "Scheduled Procedure Location";
			this.ItemForScheduledProcedureLocation.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForStationAETitle
			// 
			this.ItemForStationAETitle.Control = this.StationAETitleTextEdit;
			this.ItemForStationAETitle.CustomizationFormText = "Station AE Title";
			this.ItemForStationAETitle.Location = new System.Drawing.Point(0, 144);
			this.ItemForStationAETitle.Name = "ItemForStationAETitle";
			this.ItemForStationAETitle.Size = new System.Drawing.Size(388, 24);
			this.ItemForStationAETitle.Text = "Station AE Title";
			this.ItemForStationAETitle.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForRequestedProcedureID
			// 
			this.ItemForRequestedProcedureID.Control = this.RequestedProcedureIDTextEdit;
			this.ItemForRequestedProcedureID.CustomizationFormText = "Requested Procedure ID";
			this.ItemForRequestedProcedureID.Location = new System.Drawing.Point(0, 168);
			this.ItemForRequestedProcedureID.Name = "ItemForRequestedProcedureID";
			this.ItemForRequestedProcedureID.Size = new System.Drawing.Size(388, 24);
			this.ItemForRequestedProcedureID.Text = "Requested Procedure ID";
			this.ItemForRequestedProcedureID.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForReasonForProcedure
			// 
			this.ItemForReasonForProcedure.Control = this.ReasonForProcedureTextEdit;
			this.ItemForReasonForProcedure.CustomizationFormText = "Reason For Procedure";
			this.ItemForReasonForProcedure.Location = new System.Drawing.Point(0, 192);
			this.ItemForReasonForProcedure.Name = "ItemForReasonForProcedure";
			this.ItemForReasonForProcedure.Size = new System.Drawing.Size(388, 24);
			this.ItemForReasonForProcedure.Text = "Reason For Procedure";
			this.ItemForReasonForProcedure.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForProcedurePriority
			// 
			this.ItemForProcedurePriority.Control = this.ProcedurePriorityTextEdit;
			this.ItemForProcedurePriority.CustomizationFormText = "Procedure Priority";
			this.ItemForProcedurePriority.Location = new System.Drawing.Point(0, 216);
			this.ItemForProcedurePriority.Name = "ItemForProcedurePriority";
			this.ItemForProcedurePriority.Size = new System.Drawing.Size(388, 24);
			this.ItemForProcedurePriority.Text = "Procedure Priority";
			this.ItemForProcedurePriority.TextSize = new System.Drawing.Size(178, 13);
			// 
			// ItemForActive
			// 
			this.ItemForActive.Control = this.ActiveCheckEdit;
		}
	}
}
