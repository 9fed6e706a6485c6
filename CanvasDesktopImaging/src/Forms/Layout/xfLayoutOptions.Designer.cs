namespace Canvas_Desktop_Imaging.Forms.Layout {
	partial class xfLayoutOptions {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.xpcLayouts = new DevExpress.Xpo.XPCollection(this.components);
			this.gcLayouts = new DevExpress.XtraGrid.GridControl();
			this.wevLayouts = new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colThumbnail = new DevExpress.XtraGrid.Columns.GridColumn();
			this.pnlButtons = new System.Windows.Forms.Panel();
			this.sbOK = new DevExpress.XtraEditors.SimpleButton();
			this.sbCancel = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.xpcLayouts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcLayouts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wevLayouts)).BeginInit();
			this.pnlButtons.SuspendLayout();
			this.SuspendLayout();
			// 
			// xpcLayouts
			// 
			this.xpcLayouts.ObjectType = typeof(Canvas_Desktop_Imaging.Data.Layout.CanvasLayout);
			// 
			// gcLayouts
			// 
			this.gcLayouts.DataSource = this.xpcLayouts;
			this.gcLayouts.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcLayouts.Location = new System.Drawing.Point(0, 0);
			this.gcLayouts.MainView = this.wevLayouts;
			this.gcLayouts.Name = "gcLayouts";
			this.gcLayouts.Size = new System.Drawing.Size(464, 323);
			this.gcLayouts.TabIndex = 0;
			this.gcLayouts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.wevLayouts});
			// 
			// wevLayouts
			// 
			this.wevLayouts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colName,
			this.colDescription,
			this.colThumbnail});
			this.wevLayouts.ColumnSet.DescriptionColumn = this.colDescription;
			this.wevLayouts.ColumnSet.LargeImageColumn = this.colThumbnail;
			this.wevLayouts.ColumnSet.MediumImageColumn = this.colThumbnail;
			this.wevLayouts.ColumnSet.TextColumn = this.colName;
			this.wevLayouts.GridControl = this.gcLayouts;
			this.wevLayouts.Name = "wevLayouts";
			this.wevLayouts.OptionsBehavior.Editable = false;
			this.wevLayouts.OptionsView.Style = DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.Tiles;
			this.wevLayouts.DoubleClick += new System.EventHandler(this.wevLayouts_DoubleClick);
			// 
			// colName
			// 
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			// 
			// colDescription
			// 
			this.colDescription.FieldName = "Description";
			this.colDescription.Name = "colDescription";
			this.colDescription.Visible = true;
			this.colDescription.VisibleIndex = 1;
			// 
			// colThumbnail
			// 
			this.colThumbnail.FieldName = "Thumbnail";
			this.colThumbnail.Name = "colThumbnail";
			this.colThumbnail.OptionsColumn.ReadOnly = true;
			this.colThumbnail.Visible = true;
			this.colThumbnail.VisibleIndex = 2;
			// 
			// pnlButtons
			// 
			this.pnlButtons.Controls.Add(this.sbOK);
			this.pnlButtons.Controls.Add(this.sbCancel);
			this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlButtons.Location = new System.Drawing.Point(0, 323);
			this.pnlButtons.Name = "pnlButtons";
			this.pnlButtons.Size = new System.Drawing.Size(464, 38);
			this.pnlButtons.TabIndex = 1;
			// 
			// sbOK
			// 
			this.sbOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.sbOK.Location = new System.Drawing.Point(296, 8);
			this.sbOK.Name = "sbOK";
			this.sbOK.Size = new System.Drawing.Size(75, 23);
			this.sbOK.TabIndex = 0;
			this.sbOK.Text = "OK";
			this.sbOK.Click += new System.EventHandler(this.sbOK_Click);
			// 
			// sbCancel
			// 
			this.sbCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.sbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.sbCancel.Location = new System.Drawing.Point(377, 8);
			this.sbCancel.Name = "sbCancel";
			this.sbCancel.Size = new System.Drawing.Size(75, 23);
			this.sbCancel.TabIndex = 1;
			this.sbCancel.Text = "Cancel";
			// 
			// xfLayoutOptions
			// 
			this.AcceptButton = this.sbOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.sbCancel;
			this.ClientSize = new System.Drawing.Size(464, 361);
			this.Controls.Add(this.gcLayouts);
			this.Controls.Add(this.pnlButtons);
			this.MinimizeBox = false;
			this.Name = "xfLayoutOptions";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Select Layout";
			((System.ComponentModel.ISupportInitialize)(this.xpcLayouts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcLayouts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wevLayouts)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.Xpo.XPCollection xpcLayouts;
		private DevExpress.XtraGrid.GridControl gcLayouts;
		private DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView wevLayouts;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colThumbnail;
		private System.Windows.Forms.Panel pnlButtons;
		private DevExpress.XtraEditors.SimpleButton sbOK;
		private DevExpress.XtraEditors.SimpleButton sbCancel;
	}
}
