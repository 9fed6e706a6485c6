namespace Canvas_Desktop_Imaging.Data.Reports {
	partial class xrImageReport4up {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		private void InitializeComponent() {
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.xrFullImage = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrSummary = new DevExpress.XtraReports.UI.XRLabel();
			this.xrStudyDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrModality = new DevExpress.XtraReports.UI.XRLabel();
			// 
			// TopMargin
			// 
			this.TopMargin.HeightF = 50F;
			this.TopMargin.Name = "TopMargin";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrFullImage,
			this.xrSummary,
			this.xrStudyDate,
			this.xrModality});
			this.Detail.HeightF = 250F;
			this.Detail.Name = "Detail";
			// 
			// BottomMargin
			// 
			this.BottomMargin.HeightF = 50F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// xrFullImage
			// 
			this.xrFullImage.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Image", "[FullImage]")});
			this.xrFullImage.LocationF = new System.Drawing.PointF(0F, 5F);
			this.xrFullImage.Name = "xrFullImage";
			this.xrFullImage.SizeF = new System.Drawing.SizeF(360F, 240F);
			this.xrFullImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			// 
			// xrSummary
			// 
			this.xrSummary.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Summary]")});
			this.xrSummary.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrSummary.LocationF = new System.Drawing.PointF(380F, 10F);
			this.xrSummary.Name = "xrSummary";
			this.xrSummary.SizeF = new System.Drawing.SizeF(370F, 26F);
			// 
			// xrStudyDate
			// 
			this.xrStudyDate.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[StudyDate]")});
			this.xrStudyDate.LocationF = new System.Drawing.PointF(380F, 45F);
			this.xrStudyDate.Name = "xrStudyDate";
			this.xrStudyDate.SizeF = new System.Drawing.SizeF(370F, 23F);
			this.xrStudyDate.TextFormatString = "Study date: {0:d}";
			// 
			// xrModality
			// 
			this.xrModality.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Modality]")});
			this.xrModality.LocationF = new System.Drawing.PointF(380F, 75F);
			this.xrModality.Name = "xrModality";
			this.xrModality.SizeF = new System.Drawing.SizeF(370F, 23F);
			this.xrModality.TextFormatString = "Modality: {0}";
			// 
			// xrImageReport4up
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.TopMargin,
			this.Detail,
			this.BottomMargin});
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
			this.PageHeight = 1100;
			this.PageWidth = 850;
		}
		#endregion

		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.XRPictureBox xrFullImage;
		private DevExpress.XtraReports.UI.XRLabel xrSummary;
		private DevExpress.XtraReports.UI.XRLabel xrStudyDate;
		private DevExpress.XtraReports.UI.XRLabel xrModality;
	}
}
