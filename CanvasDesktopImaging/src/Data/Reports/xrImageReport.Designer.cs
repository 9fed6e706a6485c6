namespace Canvas_Desktop_Imaging.Data.Reports {
	partial class xrImageReport {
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
			this.xrPatientName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPatientID = new DevExpress.XtraReports.UI.XRLabel();
			this.xrFullImage = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrSummary = new DevExpress.XtraReports.UI.XRLabel();
			this.xrStudyDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrModality = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLaterality = new DevExpress.XtraReports.UI.XRLabel();
			// 
			// TopMargin
			// 
			this.TopMargin.HeightF = 50F;
			this.TopMargin.Name = "TopMargin";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrPatientName,
			this.xrPatientID,
			this.xrFullImage,
			this.xrSummary,
			this.xrStudyDate,
			this.xrModality,
			this.xrLaterality});
			this.Detail.HeightF = 1000F;
			this.Detail.Name = "Detail";
			// 
			// BottomMargin
			// 
			this.BottomMargin.HeightF = 50F;
			this.BottomMargin.Name = "BottomMargin";
			// 
			// xrPatientName
			// 
			this.xrPatientName.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[patientUID.FamilyName] + ', ' + [patientUID.GivenName]")});
			this.xrPatientName.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
			this.xrPatientName.LocationF = new System.Drawing.PointF(0F, 0F);
			this.xrPatientName.Name = "xrPatientName";
			this.xrPatientName.SizeF = new System.Drawing.SizeF(480F, 30F);
			// 
			// xrPatientID
			// 
			this.xrPatientID.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[patientUID.PatientID]")});
			this.xrPatientID.Font = new System.Drawing.Font("Arial", 12F);
			this.xrPatientID.LocationF = new System.Drawing.PointF(480F, 4F);
			this.xrPatientID.Name = "xrPatientID";
			this.xrPatientID.SizeF = new System.Drawing.SizeF(270F, 26F);
			this.xrPatientID.TextFormatString = "Patient ID: {0}";
			// 
			// xrFullImage
			// 
			this.xrFullImage.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Image", "[FullImage]")});
			this.xrFullImage.LocationF = new System.Drawing.PointF(0F, 40F);
			this.xrFullImage.Name = "xrFullImage";
			this.xrFullImage.SizeF = new System.Drawing.SizeF(750F, 820F);
			this.xrFullImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			// 
			// xrSummary
			// 
			this.xrSummary.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Summary]")});
			this.xrSummary.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.xrSummary.LocationF = new System.Drawing.PointF(0F, 870F);
			this.xrSummary.Name = "xrSummary";
			this.xrSummary.SizeF = new System.Drawing.SizeF(750F, 26F);
			// 
			// xrStudyDate
			// 
			this.xrStudyDate.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[StudyDate]")});
			this.xrStudyDate.LocationF = new System.Drawing.PointF(0F, 905F);
			this.xrStudyDate.Name = "xrStudyDate";
			this.xrStudyDate.SizeF = new System.Drawing.SizeF(250F, 23F);
			this.xrStudyDate.TextFormatString = "Study date: {0:d}";
			// 
			// xrModality
			// 
			this.xrModality.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Modality]")});
			this.xrModality.LocationF = new System.Drawing.PointF(250F, 905F);
			this.xrModality.Name = "xrModality";
			this.xrModality.SizeF = new System.Drawing.SizeF(250F, 23F);
			this.xrModality.TextFormatString = "Modality: {0}";
			// 
			// xrLaterality
			// 
			this.xrLaterality.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Laterality]")});
			this.xrLaterality.LocationF = new System.Drawing.PointF(500F, 905F);
			this.xrLaterality.Name = "xrLaterality";
			this.xrLaterality.SizeF = new System.Drawing.SizeF(250F, 23F);
			this.xrLaterality.TextFormatString = "Laterality: {0}";
			// 
			// xrImageReport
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
		private DevExpress.XtraReports.UI.XRLabel xrPatientName;
		private DevExpress.XtraReports.UI.XRLabel xrPatientID;
		private DevExpress.XtraReports.UI.XRPictureBox xrFullImage;
		private DevExpress.XtraReports.UI.XRLabel xrSummary;
		private DevExpress.XtraReports.UI.XRLabel xrStudyDate;
		private DevExpress.XtraReports.UI.XRLabel xrModality;
		private DevExpress.XtraReports.UI.XRLabel xrLaterality;
	}
}
