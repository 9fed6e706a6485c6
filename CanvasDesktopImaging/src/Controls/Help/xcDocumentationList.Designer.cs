namespace Canvas_Desktop_Imaging.Controls.Help
{
    partial class xcDocumentationList
    {
        private System.Windows.Forms.Panel panel_UsersGuide;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton sbUsersGuide;
        private System.Windows.Forms.Panel panel_installationGuide;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton sbInstallationGuide;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Panel panel_ModalityWorksheet;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton sbModalityWorksheet;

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
            this.panel_UsersGuide = new System.Windows.Forms.Panel();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.sbUsersGuide = new DevExpress.XtraEditors.SimpleButton();
            this.panel_installationGuide = new System.Windows.Forms.Panel();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.sbInstallationGuide = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel_ModalityWorksheet = new System.Windows.Forms.Panel();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.sbModalityWorksheet = new DevExpress.XtraEditors.SimpleButton();
            this.panel_UsersGuide.SuspendLayout();
            this.panel_installationGuide.SuspendLayout();
            this.panel_ModalityWorksheet.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_UsersGuide
            // 
            this.panel_UsersGuide.BackColor = System.Drawing.Color.Transparent;
            this.panel_UsersGuide.Controls.Add(this.labelControl4);
            this.panel_UsersGuide.Controls.Add(this.labelControl5);
            this.panel_UsersGuide.Controls.Add(this.sbUsersGuide);
            this.panel_UsersGuide.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_UsersGuide.Location = new System.Drawing.Point(0, 45);
            this.panel_UsersGuide.Name = "panel_UsersGuide";
            this.panel_UsersGuide.Padding = new System.Windows.Forms.Padding(12);
            this.panel_UsersGuide.Size = new System.Drawing.Size(487, 124);
            this.panel_UsersGuide.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labelControl4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl4.Location = new System.Drawing.Point(134, 57);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Padding = new System.Windows.Forms.Padding(12, 0, 12, 12);
            this.labelControl4.Size = new System.Drawing.Size(341, 55);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "Users guide for operations and features. \r\n\r\nPlease see the getting started operation for first time users.";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl5.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.labelControl5.LineVisible = true;
            this.labelControl5.Location = new System.Drawing.Point(134, 12);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Padding = new System.Windows.Forms.Padding(12);
            this.labelControl5.Size = new System.Drawing.Size(341, 45);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Users Guide";
            // 
            // sbUsersGuide
            // 
            this.sbUsersGuide.Dock = System.Windows.Forms.DockStyle.Left;
            this.sbUsersGuide.Image = global::Canvas_Desktop_Imaging.Properties.Resources.files_pdf;
            this.sbUsersGuide.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbUsersGuide.Location = new System.Drawing.Point(12, 12);
            this.sbUsersGuide.Name = "sbUsersGuide";
            this.sbUsersGuide.Size = new System.Drawing.Size(122, 100);
            this.sbUsersGuide.TabIndex = 0;
            this.sbUsersGuide.Text = "Users Guide";
            this.sbUsersGuide.Click += new System.EventHandler(this.sbUsersGuide_Click);
            // 
            // panel_installationGuide
            // 
            this.panel_installationGuide.BackColor = System.Drawing.Color.Transparent;
            this.panel_installationGuide.Controls.Add(this.labelControl3);
            this.panel_installationGuide.Controls.Add(this.labelControl2);
            this.panel_installationGuide.Controls.Add(this.sbInstallationGuide);
            this.panel_installationGuide.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_installationGuide.Location = new System.Drawing.Point(0, 169);
            this.panel_installationGuide.Name = "panel_installationGuide";
            this.panel_installationGuide.Padding = new System.Windows.Forms.Padding(12);
            this.panel_installationGuide.Size = new System.Drawing.Size(487, 124);
            this.panel_installationGuide.TabIndex = 4;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labelControl3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl3.Location = new System.Drawing.Point(134, 57);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Padding = new System.Windows.Forms.Padding(12, 0, 12, 12);
            this.labelControl3.Size = new System.Drawing.Size(341, 55);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Installation Guide to assist you to setup of the application.";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl2.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.labelControl2.LineVisible = true;
            this.labelControl2.Location = new System.Drawing.Point(134, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Padding = new System.Windows.Forms.Padding(12);
            this.labelControl2.Size = new System.Drawing.Size(341, 45);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Installation Guide";
            // 
            // sbInstallationGuide
            // 
            this.sbInstallationGuide.Dock = System.Windows.Forms.DockStyle.Left;
            this.sbInstallationGuide.Image = global::Canvas_Desktop_Imaging.Properties.Resources.files_pdf;
            this.sbInstallationGuide.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbInstallationGuide.Location = new System.Drawing.Point(12, 12);
            this.sbInstallationGuide.Name = "sbInstallationGuide";
            this.sbInstallationGuide.Size = new System.Drawing.Size(122, 100);
            this.sbInstallationGuide.TabIndex = 0;
            this.sbInstallationGuide.Text = "Installation Guide";
            this.sbInstallationGuide.Click += new System.EventHandler(this.sbInstallationGuide_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl1.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.labelControl1.LineVisible = true;
            this.labelControl1.Location = new System.Drawing.Point(0, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Padding = new System.Windows.Forms.Padding(12);
            this.labelControl1.Size = new System.Drawing.Size(487, 45);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Canvas Dicom Desktop Server Help Documents";
            // 
            // panel_ModalityWorksheet
            // 
            this.panel_ModalityWorksheet.BackColor = System.Drawing.Color.Transparent;
            this.panel_ModalityWorksheet.Controls.Add(this.labelControl6);
            this.panel_ModalityWorksheet.Controls.Add(this.labelControl7);
            this.panel_ModalityWorksheet.Controls.Add(this.sbModalityWorksheet);
            this.panel_ModalityWorksheet.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ModalityWorksheet.Location = new System.Drawing.Point(0, 293);
            this.panel_ModalityWorksheet.Name = "panel_ModalityWorksheet";
            this.panel_ModalityWorksheet.Padding = new System.Windows.Forms.Padding(12);
            this.panel_ModalityWorksheet.Size = new System.Drawing.Size(487, 124);
            this.panel_ModalityWorksheet.TabIndex = 6;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labelControl6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl6.Location = new System.Drawing.Point(134, 57);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Padding = new System.Windows.Forms.Padding(12, 0, 12, 12);
            this.labelControl6.Size = new System.Drawing.Size(341, 55);
            this.labelControl6.TabIndex = 2;
            this.labelControl6.Text = "Simple survery to help document settings and\r\n determine modality addresses, application entity titles, and ports. \r\n";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl7.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.labelControl7.LineVisible = true;
            this.labelControl7.Location = new System.Drawing.Point(134, 12);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Padding = new System.Windows.Forms.Padding(12);
            this.labelControl7.Size = new System.Drawing.Size(341, 45);
            this.labelControl7.TabIndex = 1;
            this.labelControl7.Text = "Modality Worksheet";
            // 
            // sbModalityWorksheet
            // 
            this.sbModalityWorksheet.Dock = System.Windows.Forms.DockStyle.Left;
            this.sbModalityWorksheet.Image = global::Canvas_Desktop_Imaging.Properties.Resources.files_pdf;
            this.sbModalityWorksheet.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbModalityWorksheet.Location = new System.Drawing.Point(12, 12);
            this.sbModalityWorksheet.Name = "sbModalityWorksheet";
            this.sbModalityWorksheet.Size = new System.Drawing.Size(122, 100);
            this.sbModalityWorksheet.TabIndex = 0;
            this.sbModalityWorksheet.Text = "Modality Worksheet";
            this.sbModalityWorksheet.Click += new System.EventHandler(this.sbModalityWorksheet_Click);
            // 
            // xcDocumentationList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_ModalityWorksheet);
            this.Controls.Add(this.panel_installationGuide);
            this.Controls.Add(this.panel_UsersGuide);
            this.Controls.Add(this.labelControl1);
            this.Name = "xcDocumentationList";
            this.Size = new System.Drawing.Size(487, 527);
            this.panel_UsersGuide.ResumeLayout(false);
            this.panel_installationGuide.ResumeLayout(false);
            this.panel_ModalityWorksheet.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
