using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Drawing;

namespace Canvas_Desktop_Imaging.Forms.Images
{
    public class xfImage : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public xfImage(Data.Images image = null)
        {
            InitializeComponent();
            if (image != null)
            {
                this.xpcImages.Session = image.Session;
                this.xpcImages.Add(image);
            }
        }

        private void xtraTabControl1_CustomHeaderButtonClick(object sender, DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventArgs e)
        {
            switch (e.Button.Tag.ToString())
            {
                case "Save":
                    this.DialogResult = DialogResult.OK;
                    this.xpcImages.Session.Save(this.xpcImages);
                    this.Close();
                    break;
                case "Cancel":
                    this.DialogResult = DialogResult.Cancel;
                    this.Close();
                    break;
                case "Image":
                    break;
            }
        }

        private void TransitTimeTextEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Data.Images currImage = this.xpcImages[0] as Data.Images;
            string dcmfile = string.Format(@"{0}\{1}", currImage.StoragePath, currImage.DicomImage);
            Alvevia.Canvas.Desktop.Dicom.Data.DicomFileSummaryInformation sInfo = Alvevia.Canvas.Desktop.Dicom.Data.DicomFileSummaryInformation.Open(dcmfile);
            if (String.IsNullOrWhiteSpace(sInfo.TransitTime) == false)
            {
                this.TransitTimeTextEdit.Text = sInfo.TransitTime;
            }
        }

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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(xfImage));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.xpcImages = new DevExpress.Xpo.XPCollection(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.SeriesInstanceUIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ReferencedSOPInstanceUIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SOPInstanceUIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.StudyInstanceUIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SOPClassUIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.StudyDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.CustomDataTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AnnotationXMLTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ThumbnailPictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.ModalityTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SeriesNumberSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.DicomImageTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.StoragePathTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.LateralityTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ManufacturerModelNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ICD9TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ICD10TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PhysicianTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ImageTypeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FrameCountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FileSizeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ThumbnailImageTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ImpressionTextEdit = new DevExpress.XtraEditors.MemoEdit();
            this.CommentTextEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.autoGeneratedGroup0 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForThumbnail = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPhysician = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForCustomData = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForThumbnailImage = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDicomImage = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForStoragePath = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSeriesInstanceUID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForStudyInstanceUID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAnnotationXML = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSeriesNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForReferencedSOPInstanceUID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSOPClassUID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSOPInstanceUID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForImageType = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFrameCount = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFileSize = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.ItemForModality = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForStudyDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForManufacturerModelName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLaterality = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForICD9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.item0 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForTransitTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForICD10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForImpression = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForComment = new DevExpress.XtraLayout.LayoutControlItem();
            this.item1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.TransitTimeTextEdit = new DevExpress.XtraEditors.ButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcImages)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SeriesInstanceUIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferencedSOPInstanceUIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SOPInstanceUIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StudyInstanceUIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SOPClassUIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StudyDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StudyDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomDataTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnnotationXMLTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThumbnailPictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModalityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SeriesNumberSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DicomImageTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StoragePathTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LateralityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManufacturerModelNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ICD9TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ICD10TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhysicianTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImageTypeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FrameCountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FileSizeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThumbnailImageTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImpressionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CommentTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoGeneratedGroup0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForThumbnail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPhysician)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCustomData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForThumbnailImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDicomImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStoragePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSeriesInstanceUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStudyInstanceUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAnnotationXML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSeriesNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReferencedSOPInstanceUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSOPClassUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSOPInstanceUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForImageType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFrameCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFileSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForModality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStudyDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForManufacturerModelName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLaterality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForICD9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForICD10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForImpression)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TransitTimeTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xpcImages
            // 
            this.xpcImages.LoadingEnabled = false;
            this.xpcImages.ObjectType = typeof(Canvas_Desktop_Imaging.Data.Images);
            this.xpcImages.TopReturnedObjects = 10;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.dataLayoutControl1);
            this.xtraTabPage1.Image = ((System.Drawing.Image)(resources.GetObject("xtraTabPage1.Image")));
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(636, 520);
            this.xtraTabPage1.Text = "Image Information";
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.SeriesInstanceUIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ReferencedSOPInstanceUIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.SOPInstanceUIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.StudyInstanceUIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.SOPClassUIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.StudyDateDateEdit);
            this.dataLayoutControl1.Controls.Add(this.CustomDataTextEdit);
            this.dataLayoutControl1.Controls.Add(this.AnnotationXMLTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ThumbnailPictureEdit);
            this.dataLayoutControl1.Controls.Add(this.ModalityTextEdit);
            this.dataLayoutControl1.Controls.Add(this.SeriesNumberSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.DicomImageTextEdit);
            this.dataLayoutControl1.Controls.Add(this.StoragePathTextEdit);
            this.dataLayoutControl1.Controls.Add(this.LateralityTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ManufacturerModelNameTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ICD9TextEdit);
            this.dataLayoutControl1.Controls.Add(this.ICD10TextEdit);
            this.dataLayoutControl1.Controls.Add(this.PhysicianTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ImageTypeTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FrameCountTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FileSizeTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ThumbnailImageTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ImpressionTextEdit);
            this.dataLayoutControl1.Controls.Add(this.CommentTextEdit);
            this.dataLayoutControl1.Controls.Add(this.TransitTimeTextEdit);
            this.dataLayoutControl1.DataSource = this.xpcImages;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(882, 241, 250, 350);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(636, 520);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // SeriesInstanceUIDTextEdit
            // 
            this.SeriesInstanceUIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "SeriesInstanceUID", true));
            this.SeriesInstanceUIDTextEdit.Location = new System.Drawing.Point(24, 428);
            this.SeriesInstanceUIDTextEdit.Name = "SeriesInstanceUIDTextEdit";
            this.SeriesInstanceUIDTextEdit.Size = new System.Drawing.Size(291, 20);
            this.SeriesInstanceUIDTextEdit.StyleController = this.dataLayoutControl1;
            this.SeriesInstanceUIDTextEdit.TabIndex = 4;
            // 
            // ReferencedSOPInstanceUIDTextEdit
            // 
            this.ReferencedSOPInstanceUIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "ReferencedSOPInstanceUID", true));
            this.ReferencedSOPInstanceUIDTextEdit.Location = new System.Drawing.Point(172, 332);
            this.ReferencedSOPInstanceUIDTextEdit.Name = "ReferencedSOPInstanceUIDTextEdit";
            this.ReferencedSOPInstanceUIDTextEdit.Size = new System.Drawing.Size(440, 20);
            this.ReferencedSOPInstanceUIDTextEdit.StyleController = this.dataLayoutControl1;
            this.ReferencedSOPInstanceUIDTextEdit.TabIndex = 5;
            // 
            // SOPInstanceUIDTextEdit
            // 
            this.SOPInstanceUIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "SOPInstanceUID", true));
            this.SOPInstanceUIDTextEdit.Location = new System.Drawing.Point(172, 380);
            this.SOPInstanceUIDTextEdit.Name = "SOPInstanceUIDTextEdit";
            this.SOPInstanceUIDTextEdit.Size = new System.Drawing.Size(440, 20);
            this.SOPInstanceUIDTextEdit.StyleController = this.dataLayoutControl1;
            this.SOPInstanceUIDTextEdit.TabIndex = 6;
            // 
            // StudyInstanceUIDTextEdit
            // 
            this.StudyInstanceUIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "StudyInstanceUID", true));
            this.StudyInstanceUIDTextEdit.Location = new System.Drawing.Point(319, 428);
            this.StudyInstanceUIDTextEdit.Name = "StudyInstanceUIDTextEdit";
            this.StudyInstanceUIDTextEdit.Size = new System.Drawing.Size(293, 20);
            this.StudyInstanceUIDTextEdit.StyleController = this.dataLayoutControl1;
            this.StudyInstanceUIDTextEdit.TabIndex = 7;
            // 
            // SOPClassUIDTextEdit
            // 
            this.SOPClassUIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "SOPClassUID", true));
            this.SOPClassUIDTextEdit.Location = new System.Drawing.Point(172, 356);
            this.SOPClassUIDTextEdit.Name = "SOPClassUIDTextEdit";
            this.SOPClassUIDTextEdit.Size = new System.Drawing.Size(440, 20);
            this.SOPClassUIDTextEdit.StyleController = this.dataLayoutControl1;
            this.SOPClassUIDTextEdit.TabIndex = 8;
            // 
            // StudyDateDateEdit
            // 
            this.StudyDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "StudyDate", true));
            this.StudyDateDateEdit.EditValue = null;
            this.StudyDateDateEdit.Location = new System.Drawing.Point(12, 28);
            this.StudyDateDateEdit.Name = "StudyDateDateEdit";
            this.StudyDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StudyDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StudyDateDateEdit.Size = new System.Drawing.Size(302, 20);
            this.StudyDateDateEdit.StyleController = this.dataLayoutControl1;
            this.StudyDateDateEdit.TabIndex = 9;
            // 
            // CustomDataTextEdit
            // 
            this.CustomDataTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "CustomData", true));
            this.CustomDataTextEdit.Location = new System.Drawing.Point(172, 476);
            this.CustomDataTextEdit.Name = "CustomDataTextEdit";
            this.CustomDataTextEdit.Size = new System.Drawing.Size(144, 20);
            this.CustomDataTextEdit.StyleController = this.dataLayoutControl1;
            this.CustomDataTextEdit.TabIndex = 11;
            // 
            // AnnotationXMLTextEdit
            // 
            this.AnnotationXMLTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "AnnotationXML", true));
            this.AnnotationXMLTextEdit.Location = new System.Drawing.Point(468, 476);
            this.AnnotationXMLTextEdit.Name = "AnnotationXMLTextEdit";
            this.AnnotationXMLTextEdit.Size = new System.Drawing.Size(144, 20);
            this.AnnotationXMLTextEdit.StyleController = this.dataLayoutControl1;
            this.AnnotationXMLTextEdit.TabIndex = 12;
            // 
            // ThumbnailPictureEdit
            // 
            this.ThumbnailPictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "Thumbnail", true));
            this.ThumbnailPictureEdit.Location = new System.Drawing.Point(12, 70);
            this.ThumbnailPictureEdit.Name = "ThumbnailPictureEdit";
            this.ThumbnailPictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.ThumbnailPictureEdit.Size = new System.Drawing.Size(305, 224);
            this.ThumbnailPictureEdit.StyleController = this.dataLayoutControl1;
            this.ThumbnailPictureEdit.TabIndex = 13;
            // 
            // ModalityTextEdit
            // 
            this.ModalityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "Modality", true));
            this.ModalityTextEdit.Location = new System.Drawing.Point(321, 70);
            this.ModalityTextEdit.Name = "ModalityTextEdit";
            this.ModalityTextEdit.Size = new System.Drawing.Size(150, 20);
            this.ModalityTextEdit.StyleController = this.dataLayoutControl1;
            this.ModalityTextEdit.TabIndex = 14;
            // 
            // SeriesNumberSpinEdit
            // 
            this.SeriesNumberSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "SeriesNumber", true));
            this.SeriesNumberSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SeriesNumberSpinEdit.Location = new System.Drawing.Point(172, 452);
            this.SeriesNumberSpinEdit.Name = "SeriesNumberSpinEdit";
            this.SeriesNumberSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SeriesNumberSpinEdit.Size = new System.Drawing.Size(440, 20);
            this.SeriesNumberSpinEdit.StyleController = this.dataLayoutControl1;
            this.SeriesNumberSpinEdit.TabIndex = 15;
            // 
            // DicomImageTextEdit
            // 
            this.DicomImageTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "DicomImage", true));
            this.DicomImageTextEdit.Location = new System.Drawing.Point(24, 348);
            this.DicomImageTextEdit.Name = "DicomImageTextEdit";
            this.DicomImageTextEdit.Size = new System.Drawing.Size(291, 20);
            this.DicomImageTextEdit.StyleController = this.dataLayoutControl1;
            this.DicomImageTextEdit.TabIndex = 16;
            // 
            // StoragePathTextEdit
            // 
            this.StoragePathTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "StoragePath", true));
            this.StoragePathTextEdit.Location = new System.Drawing.Point(24, 388);
            this.StoragePathTextEdit.Name = "StoragePathTextEdit";
            this.StoragePathTextEdit.Size = new System.Drawing.Size(588, 20);
            this.StoragePathTextEdit.StyleController = this.dataLayoutControl1;
            this.StoragePathTextEdit.TabIndex = 17;
            // 
            // LateralityTextEdit
            // 
            this.LateralityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "Laterality", true));
            this.LateralityTextEdit.Location = new System.Drawing.Point(471, 28);
            this.LateralityTextEdit.Name = "LateralityTextEdit";
            this.LateralityTextEdit.Size = new System.Drawing.Size(153, 20);
            this.LateralityTextEdit.StyleController = this.dataLayoutControl1;
            this.LateralityTextEdit.TabIndex = 18;
            // 
            // ManufacturerModelNameTextEdit
            // 
            this.ManufacturerModelNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "ManufacturerModelName", true));
            this.ManufacturerModelNameTextEdit.Location = new System.Drawing.Point(318, 28);
            this.ManufacturerModelNameTextEdit.Name = "ManufacturerModelNameTextEdit";
            this.ManufacturerModelNameTextEdit.Size = new System.Drawing.Size(149, 20);
            this.ManufacturerModelNameTextEdit.StyleController = this.dataLayoutControl1;
            this.ManufacturerModelNameTextEdit.TabIndex = 20;
            // 
            // ICD9TextEdit
            // 
            this.ICD9TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "ICD9", true));
            this.ICD9TextEdit.Location = new System.Drawing.Point(321, 112);
            this.ICD9TextEdit.Name = "ICD9TextEdit";
            this.ICD9TextEdit.Size = new System.Drawing.Size(150, 20);
            this.ICD9TextEdit.StyleController = this.dataLayoutControl1;
            this.ICD9TextEdit.TabIndex = 21;
            // 
            // ICD10TextEdit
            // 
            this.ICD10TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "ICD10", true));
            this.ICD10TextEdit.Location = new System.Drawing.Point(475, 112);
            this.ICD10TextEdit.Name = "ICD10TextEdit";
            this.ICD10TextEdit.Size = new System.Drawing.Size(149, 20);
            this.ICD10TextEdit.StyleController = this.dataLayoutControl1;
            this.ICD10TextEdit.TabIndex = 22;
            // 
            // PhysicianTextEdit
            // 
            this.PhysicianTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "Physician", true));
            this.PhysicianTextEdit.Location = new System.Drawing.Point(321, 152);
            this.PhysicianTextEdit.Name = "PhysicianTextEdit";
            this.PhysicianTextEdit.Size = new System.Drawing.Size(303, 20);
            this.PhysicianTextEdit.StyleController = this.dataLayoutControl1;
            this.PhysicianTextEdit.TabIndex = 24;
            // 
            // ImageTypeTextEdit
            // 
            this.ImageTypeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "ImageType", true));
            this.ImageTypeTextEdit.Location = new System.Drawing.Point(172, 404);
            this.ImageTypeTextEdit.Name = "ImageTypeTextEdit";
            this.ImageTypeTextEdit.Size = new System.Drawing.Size(440, 20);
            this.ImageTypeTextEdit.StyleController = this.dataLayoutControl1;
            this.ImageTypeTextEdit.TabIndex = 25;
            // 
            // FrameCountTextEdit
            // 
            this.FrameCountTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "FrameCount", true));
            this.FrameCountTextEdit.Location = new System.Drawing.Point(172, 428);
            this.FrameCountTextEdit.Name = "FrameCountTextEdit";
            this.FrameCountTextEdit.Size = new System.Drawing.Size(142, 20);
            this.FrameCountTextEdit.StyleController = this.dataLayoutControl1;
            this.FrameCountTextEdit.TabIndex = 26;
            // 
            // FileSizeTextEdit
            // 
            this.FileSizeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "FileSize", true));
            this.FileSizeTextEdit.Location = new System.Drawing.Point(466, 428);
            this.FileSizeTextEdit.Name = "FileSizeTextEdit";
            this.FileSizeTextEdit.Size = new System.Drawing.Size(146, 20);
            this.FileSizeTextEdit.StyleController = this.dataLayoutControl1;
            this.FileSizeTextEdit.TabIndex = 27;
            // 
            // ThumbnailImageTextEdit
            // 
            this.ThumbnailImageTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "ThumbnailImage", true));
            this.ThumbnailImageTextEdit.Location = new System.Drawing.Point(319, 348);
            this.ThumbnailImageTextEdit.Name = "ThumbnailImageTextEdit";
            this.ThumbnailImageTextEdit.Size = new System.Drawing.Size(293, 20);
            this.ThumbnailImageTextEdit.StyleController = this.dataLayoutControl1;
            this.ThumbnailImageTextEdit.TabIndex = 35;
            // 
            // ImpressionTextEdit
            // 
            this.ImpressionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "Impression", true));
            this.ImpressionTextEdit.Location = new System.Drawing.Point(321, 192);
            this.ImpressionTextEdit.Name = "ImpressionTextEdit";
            this.ImpressionTextEdit.Size = new System.Drawing.Size(303, 31);
            this.ImpressionTextEdit.StyleController = this.dataLayoutControl1;
            this.ImpressionTextEdit.TabIndex = 23;
            this.ImpressionTextEdit.UseOptimizedRendering = true;
            // 
            // CommentTextEdit
            // 
            this.CommentTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "Comment", true));
            this.CommentTextEdit.Location = new System.Drawing.Point(321, 243);
            this.CommentTextEdit.Name = "CommentTextEdit";
            this.CommentTextEdit.Size = new System.Drawing.Size(303, 34);
            this.CommentTextEdit.StyleController = this.dataLayoutControl1;
            this.CommentTextEdit.TabIndex = 10;
            this.CommentTextEdit.UseOptimizedRendering = true;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.autoGeneratedGroup0});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(636, 520);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // autoGeneratedGroup0
            // 
            this.autoGeneratedGroup0.AllowDrawBackground = false;
            this.autoGeneratedGroup0.CustomizationFormText = "autoGeneratedGroup0";
            this.autoGeneratedGroup0.GroupBordersVisible = false;
            this.autoGeneratedGroup0.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForThumbnail,
            this.ItemForPhysician,
            this.tabbedControlGroup1,
            this.simpleSeparator2,
            this.ItemForModality,
            this.ItemForStudyDate,
            this.ItemForManufacturerModelName,
            this.ItemForLaterality,
            this.ItemForICD9,
            this.item0,
            this.ItemForTransitTime,
            this.ItemForICD10,
            this.ItemForImpression,
            this.ItemForComment,
            this.item1});
            this.autoGeneratedGroup0.Location = new System.Drawing.Point(0, 0);
            this.autoGeneratedGroup0.Name = "autoGeneratedGroup0";
            this.autoGeneratedGroup0.Size = new System.Drawing.Size(616, 500);
            this.autoGeneratedGroup0.Text = "autoGeneratedGroup0";
            // 
            // ItemForThumbnail
            // 
            this.ItemForThumbnail.Control = this.ThumbnailPictureEdit;
            this.ItemForThumbnail.CustomizationFormText = "Thumbnail";
            this.ItemForThumbnail.Location = new System.Drawing.Point(0, 42);
            this.ItemForThumbnail.Name = "ItemForThumbnail";
            this.ItemForThumbnail.Size = new System.Drawing.Size(309, 244);
            this.ItemForThumbnail.Text = "Thumbnail";
            this.ItemForThumbnail.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForThumbnail.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForPhysician
            // 
            this.ItemForPhysician.Control = this.PhysicianTextEdit;
            this.ItemForPhysician.CustomizationFormText = "Physician";
            this.ItemForPhysician.Location = new System.Drawing.Point(309, 124);
            this.ItemForPhysician.Name = "ItemForPhysician";
            this.ItemForPhysician.Size = new System.Drawing.Size(307, 40);
            this.ItemForPhysician.Text = "Physician";
            this.ItemForPhysician.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForPhysician.TextSize = new System.Drawing.Size(145, 13);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 288);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup4;
            this.tabbedControlGroup1.SelectedTabPageIndex = 1;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(616, 212);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup4});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForCustomData,
            this.ItemForThumbnailImage,
            this.ItemForDicomImage,
            this.ItemForStoragePath,
            this.ItemForSeriesInstanceUID,
            this.ItemForStudyInstanceUID,
            this.ItemForAnnotationXML,
            this.ItemForSeriesNumber});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(592, 168);
            this.layoutControlGroup4.Text = "Custom Data";
            // 
            // ItemForCustomData
            // 
            this.ItemForCustomData.Control = this.CustomDataTextEdit;
            this.ItemForCustomData.CustomizationFormText = "Custom Data";
            this.ItemForCustomData.Location = new System.Drawing.Point(0, 144);
            this.ItemForCustomData.Name = "ItemForCustomData";
            this.ItemForCustomData.Size = new System.Drawing.Size(296, 24);
            this.ItemForCustomData.Text = "Custom Data";
            this.ItemForCustomData.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForThumbnailImage
            // 
            this.ItemForThumbnailImage.Control = this.ThumbnailImageTextEdit;
            this.ItemForThumbnailImage.CustomizationFormText = "Thumbnail Image";
            this.ItemForThumbnailImage.Location = new System.Drawing.Point(295, 0);
            this.ItemForThumbnailImage.Name = "ItemForThumbnailImage";
            this.ItemForThumbnailImage.Size = new System.Drawing.Size(297, 40);
            this.ItemForThumbnailImage.Text = "Thumbnail Image";
            this.ItemForThumbnailImage.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForThumbnailImage.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForDicomImage
            // 
            this.ItemForDicomImage.Control = this.DicomImageTextEdit;
            this.ItemForDicomImage.CustomizationFormText = "Dicom Image";
            this.ItemForDicomImage.Location = new System.Drawing.Point(0, 0);
            this.ItemForDicomImage.Name = "ItemForDicomImage";
            this.ItemForDicomImage.Size = new System.Drawing.Size(295, 40);
            this.ItemForDicomImage.Text = "Dicom Image";
            this.ItemForDicomImage.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForDicomImage.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForStoragePath
            // 
            this.ItemForStoragePath.Control = this.StoragePathTextEdit;
            this.ItemForStoragePath.CustomizationFormText = "Storage Path";
            this.ItemForStoragePath.Location = new System.Drawing.Point(0, 40);
            this.ItemForStoragePath.Name = "ItemForStoragePath";
            this.ItemForStoragePath.Size = new System.Drawing.Size(592, 40);
            this.ItemForStoragePath.Text = "Storage Path";
            this.ItemForStoragePath.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForStoragePath.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForSeriesInstanceUID
            // 
            this.ItemForSeriesInstanceUID.Control = this.SeriesInstanceUIDTextEdit;
            this.ItemForSeriesInstanceUID.CustomizationFormText = "Series Instance UID";
            this.ItemForSeriesInstanceUID.Location = new System.Drawing.Point(0, 80);
            this.ItemForSeriesInstanceUID.Name = "ItemForSeriesInstanceUID";
            this.ItemForSeriesInstanceUID.Size = new System.Drawing.Size(295, 40);
            this.ItemForSeriesInstanceUID.Text = "Series Instance UID";
            this.ItemForSeriesInstanceUID.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForSeriesInstanceUID.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForStudyInstanceUID
            // 
            this.ItemForStudyInstanceUID.Control = this.StudyInstanceUIDTextEdit;
            this.ItemForStudyInstanceUID.CustomizationFormText = "Study Instance UID";
            this.ItemForStudyInstanceUID.Location = new System.Drawing.Point(295, 80);
            this.ItemForStudyInstanceUID.Name = "ItemForStudyInstanceUID";
            this.ItemForStudyInstanceUID.Size = new System.Drawing.Size(297, 40);
            this.ItemForStudyInstanceUID.Text = "Study Instance UID";
            this.ItemForStudyInstanceUID.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForStudyInstanceUID.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForAnnotationXML
            // 
            this.ItemForAnnotationXML.Control = this.AnnotationXMLTextEdit;
            this.ItemForAnnotationXML.CustomizationFormText = "Annotation XML";
            this.ItemForAnnotationXML.Location = new System.Drawing.Point(296, 144);
            this.ItemForAnnotationXML.Name = "ItemForAnnotationXML";
            this.ItemForAnnotationXML.Size = new System.Drawing.Size(296, 24);
            this.ItemForAnnotationXML.Text = "Annotation XML";
            this.ItemForAnnotationXML.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForSeriesNumber
            // 
            this.ItemForSeriesNumber.Control = this.SeriesNumberSpinEdit;
            this.ItemForSeriesNumber.CustomizationFormText = "Series Number";
            this.ItemForSeriesNumber.Location = new System.Drawing.Point(0, 120);
            this.ItemForSeriesNumber.Name = "ItemForSeriesNumber";
            this.ItemForSeriesNumber.Size = new System.Drawing.Size(592, 24);
            this.ItemForSeriesNumber.Text = "Series Number";
            this.ItemForSeriesNumber.TextSize = new System.Drawing.Size(145, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForReferencedSOPInstanceUID,
            this.ItemForSOPClassUID,
            this.ItemForSOPInstanceUID,
            this.ItemForImageType,
            this.ItemForFrameCount,
            this.ItemForFileSize});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(592, 168);
            this.layoutControlGroup5.Text = "Aditional Dicom Information";
            // 
            // ItemForReferencedSOPInstanceUID
            // 
            this.ItemForReferencedSOPInstanceUID.Control = this.ReferencedSOPInstanceUIDTextEdit;
            this.ItemForReferencedSOPInstanceUID.CustomizationFormText = "Referenced SOP Instance UID";
            this.ItemForReferencedSOPInstanceUID.Location = new System.Drawing.Point(0, 0);
            this.ItemForReferencedSOPInstanceUID.Name = "ItemForReferencedSOPInstanceUID";
            this.ItemForReferencedSOPInstanceUID.Size = new System.Drawing.Size(592, 24);
            this.ItemForReferencedSOPInstanceUID.Text = "Referenced SOP Instance UID";
            this.ItemForReferencedSOPInstanceUID.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForSOPClassUID
            // 
            this.ItemForSOPClassUID.Control = this.SOPClassUIDTextEdit;
            this.ItemForSOPClassUID.CustomizationFormText = "SOP Class UID";
            this.ItemForSOPClassUID.Location = new System.Drawing.Point(0, 24);
            this.ItemForSOPClassUID.Name = "ItemForSOPClassUID";
            this.ItemForSOPClassUID.Size = new System.Drawing.Size(592, 24);
            this.ItemForSOPClassUID.Text = "SOP Class UID";
            this.ItemForSOPClassUID.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForSOPInstanceUID
            // 
            this.ItemForSOPInstanceUID.Control = this.SOPInstanceUIDTextEdit;
            this.ItemForSOPInstanceUID.CustomizationFormText = "SOP Instance UID";
            this.ItemForSOPInstanceUID.Location = new System.Drawing.Point(0, 48);
            this.ItemForSOPInstanceUID.Name = "ItemForSOPInstanceUID";
            this.ItemForSOPInstanceUID.Size = new System.Drawing.Size(592, 24);
            this.ItemForSOPInstanceUID.Text = "SOP Instance UID";
            this.ItemForSOPInstanceUID.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForImageType
            // 
            this.ItemForImageType.Control = this.ImageTypeTextEdit;
            this.ItemForImageType.CustomizationFormText = "Image Type";
            this.ItemForImageType.Location = new System.Drawing.Point(0, 72);
            this.ItemForImageType.Name = "ItemForImageType";
            this.ItemForImageType.Size = new System.Drawing.Size(592, 24);
            this.ItemForImageType.Text = "Image Type";
            this.ItemForImageType.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForFrameCount
            // 
            this.ItemForFrameCount.Control = this.FrameCountTextEdit;
            this.ItemForFrameCount.CustomizationFormText = "Frame Count";
            this.ItemForFrameCount.Location = new System.Drawing.Point(0, 96);
            this.ItemForFrameCount.Name = "ItemForFrameCount";
            this.ItemForFrameCount.Size = new System.Drawing.Size(294, 72);
            this.ItemForFrameCount.Text = "Frame Count";
            this.ItemForFrameCount.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForFileSize
            // 
            this.ItemForFileSize.Control = this.FileSizeTextEdit;
            this.ItemForFileSize.CustomizationFormText = "File Size";
            this.ItemForFileSize.Location = new System.Drawing.Point(294, 96);
            this.ItemForFileSize.Name = "ItemForFileSize";
            this.ItemForFileSize.Size = new System.Drawing.Size(298, 72);
            this.ItemForFileSize.Text = "File Size";
            this.ItemForFileSize.TextSize = new System.Drawing.Size(145, 13);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 286);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(616, 2);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // ItemForModality
            // 
            this.ItemForModality.Control = this.ModalityTextEdit;
            this.ItemForModality.CustomizationFormText = "Modality";
            this.ItemForModality.Location = new System.Drawing.Point(309, 42);
            this.ItemForModality.Name = "ItemForModality";
            this.ItemForModality.Size = new System.Drawing.Size(154, 42);
            this.ItemForModality.Text = "Modality";
            this.ItemForModality.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForModality.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForStudyDate
            // 
            this.ItemForStudyDate.Control = this.StudyDateDateEdit;
            this.ItemForStudyDate.CustomizationFormText = "Study Date";
            this.ItemForStudyDate.Location = new System.Drawing.Point(0, 0);
            this.ItemForStudyDate.Name = "ItemForStudyDate";
            this.ItemForStudyDate.Size = new System.Drawing.Size(306, 40);
            this.ItemForStudyDate.Text = "Study Date";
            this.ItemForStudyDate.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForStudyDate.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForManufacturerModelName
            // 
            this.ItemForManufacturerModelName.Control = this.ManufacturerModelNameTextEdit;
            this.ItemForManufacturerModelName.CustomizationFormText = "Manufacturer Model Name";
            this.ItemForManufacturerModelName.Location = new System.Drawing.Point(306, 0);
            this.ItemForManufacturerModelName.Name = "ItemForManufacturerModelName";
            this.ItemForManufacturerModelName.Size = new System.Drawing.Size(153, 40);
            this.ItemForManufacturerModelName.Text = "Manufacturer Model Name";
            this.ItemForManufacturerModelName.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForManufacturerModelName.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForLaterality
            // 
            this.ItemForLaterality.Control = this.LateralityTextEdit;
            this.ItemForLaterality.CustomizationFormText = "Laterality";
            this.ItemForLaterality.Location = new System.Drawing.Point(459, 0);
            this.ItemForLaterality.Name = "ItemForLaterality";
            this.ItemForLaterality.Size = new System.Drawing.Size(157, 40);
            this.ItemForLaterality.Text = "Laterality";
            this.ItemForLaterality.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForLaterality.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForICD9
            // 
            this.ItemForICD9.Control = this.ICD9TextEdit;
            this.ItemForICD9.CustomizationFormText = "ICD9";
            this.ItemForICD9.Location = new System.Drawing.Point(309, 84);
            this.ItemForICD9.Name = "ItemForICD9";
            this.ItemForICD9.Size = new System.Drawing.Size(154, 40);
            this.ItemForICD9.Text = "ICD9";
            this.ItemForICD9.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForICD9.TextSize = new System.Drawing.Size(145, 13);
            // 
            // item0
            // 
            this.item0.AllowHotTrack = false;
            this.item0.CustomizationFormText = "item0";
            this.item0.Location = new System.Drawing.Point(309, 269);
            this.item0.Name = "item0";
            this.item0.Size = new System.Drawing.Size(307, 17);
            this.item0.Text = "item0";
            this.item0.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForTransitTime
            // 
            this.ItemForTransitTime.Control = this.TransitTimeTextEdit;
            this.ItemForTransitTime.CustomizationFormText = "Transit Time";
            this.ItemForTransitTime.Location = new System.Drawing.Point(463, 42);
            this.ItemForTransitTime.Name = "ItemForTransitTime";
            this.ItemForTransitTime.Size = new System.Drawing.Size(153, 42);
            this.ItemForTransitTime.Text = "Transit Time";
            this.ItemForTransitTime.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForTransitTime.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForICD10
            // 
            this.ItemForICD10.Control = this.ICD10TextEdit;
            this.ItemForICD10.CustomizationFormText = "ICD10";
            this.ItemForICD10.Location = new System.Drawing.Point(463, 84);
            this.ItemForICD10.Name = "ItemForICD10";
            this.ItemForICD10.Size = new System.Drawing.Size(153, 40);
            this.ItemForICD10.Text = "ICD10";
            this.ItemForICD10.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForICD10.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForImpression
            // 
            this.ItemForImpression.Control = this.ImpressionTextEdit;
            this.ItemForImpression.CustomizationFormText = "Impression";
            this.ItemForImpression.Location = new System.Drawing.Point(309, 164);
            this.ItemForImpression.Name = "ItemForImpression";
            this.ItemForImpression.Size = new System.Drawing.Size(307, 51);
            this.ItemForImpression.Text = "Impression";
            this.ItemForImpression.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForImpression.TextSize = new System.Drawing.Size(145, 13);
            // 
            // ItemForComment
            // 
            this.ItemForComment.Control = this.CommentTextEdit;
            this.ItemForComment.CustomizationFormText = "Comment";
            this.ItemForComment.Location = new System.Drawing.Point(309, 215);
            this.ItemForComment.Name = "ItemForComment";
            this.ItemForComment.Size = new System.Drawing.Size(307, 54);
            this.ItemForComment.Text = "Comment";
            this.ItemForComment.TextLocation = DevExpress.Utils.Locations.Top;
            this.ItemForComment.TextSize = new System.Drawing.Size(145, 13);
            // 
            // item1
            // 
            this.item1.AllowHotTrack = false;
            this.item1.CustomizationFormText = "item1";
            this.item1.Location = new System.Drawing.Point(0, 40);
            this.item1.Name = "item1";
            this.item1.Size = new System.Drawing.Size(616, 2);
            this.item1.Text = "item1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("xtraTabControl1.CustomHeaderButtons"))), serializableAppearanceObject1, "", "Cancel", null, true),
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("xtraTabControl1.CustomHeaderButtons1"))), serializableAppearanceObject2, "", "Save", null, true)});
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(640, 563);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            this.xtraTabControl1.CustomHeaderButtonClick += new DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventHandler(this.xtraTabControl1_CustomHeaderButtonClick);
            // 
            // TransitTimeTextEdit
            // 
            this.TransitTimeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpcImages, "TransitTime", true));
            this.TransitTimeTextEdit.Location = new System.Drawing.Point(475, 70);
            this.TransitTimeTextEdit.Name = "TransitTimeTextEdit";
            this.TransitTimeTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("TransitTimeTextEdit.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", "Refresh", null, true)});
            this.TransitTimeTextEdit.Size = new System.Drawing.Size(149, 22);
            this.TransitTimeTextEdit.StyleController = this.dataLayoutControl1;
            this.TransitTimeTextEdit.TabIndex = 19;
            this.TransitTimeTextEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TransitTimeTextEdit_ButtonClick);
            // 
            // xfImage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 563);
            this.Controls.Add(this.xtraTabControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "xfImage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Image";
            ((System.ComponentModel.ISupportInitialize)(this.xpcImages)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SeriesInstanceUIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferencedSOPInstanceUIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SOPInstanceUIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StudyInstanceUIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SOPClassUIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StudyDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StudyDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomDataTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AnnotationXMLTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThumbnailPictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModalityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SeriesNumberSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DicomImageTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StoragePathTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LateralityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ManufacturerModelNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ICD9TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ICD10TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhysicianTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImageTypeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FrameCountTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FileSizeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThumbnailImageTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImpressionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CommentTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoGeneratedGroup0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForThumbnail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPhysician)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCustomData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForThumbnailImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDicomImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStoragePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSeriesInstanceUID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStudyInstanceUID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAnnotationXML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSeriesNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReferencedSOPInstanceUID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSOPClassUID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSOPInstanceUID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForImageType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFrameCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFileSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForModality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStudyDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForManufacturerModelName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLaterality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForICD9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForICD10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForImpression)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.item1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TransitTimeTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.Xpo.XPCollection xpcImages;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit SeriesInstanceUIDTextEdit;
        private DevExpress.XtraEditors.TextEdit ReferencedSOPInstanceUIDTextEdit;
        private DevExpress.XtraEditors.TextEdit SOPInstanceUIDTextEdit;
        private DevExpress.XtraEditors.TextEdit StudyInstanceUIDTextEdit;
        private DevExpress.XtraEditors.TextEdit SOPClassUIDTextEdit;
        private DevExpress.XtraEditors.DateEdit StudyDateDateEdit;
        private DevExpress.XtraEditors.TextEdit CustomDataTextEdit;
        private DevExpress.XtraEditors.TextEdit AnnotationXMLTextEdit;
        private DevExpress.XtraEditors.PictureEdit ThumbnailPictureEdit;
        private DevExpress.XtraEditors.TextEdit ModalityTextEdit;
        private DevExpress.XtraEditors.SpinEdit SeriesNumberSpinEdit;
        private DevExpress.XtraEditors.TextEdit DicomImageTextEdit;
        private DevExpress.XtraEditors.TextEdit StoragePathTextEdit;
        private DevExpress.XtraEditors.TextEdit LateralityTextEdit;
        private DevExpress.XtraEditors.TextEdit ManufacturerModelNameTextEdit;
        private DevExpress.XtraEditors.TextEdit ICD9TextEdit;
        private DevExpress.XtraEditors.TextEdit ICD10TextEdit;
        private DevExpress.XtraEditors.TextEdit PhysicianTextEdit;
        private DevExpress.XtraEditors.TextEdit ImageTypeTextEdit;
        private DevExpress.XtraEditors.TextEdit FrameCountTextEdit;
        private DevExpress.XtraEditors.TextEdit FileSizeTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit ThumbnailImageTextEdit;
        private DevExpress.XtraEditors.MemoEdit ImpressionTextEdit;
        private DevExpress.XtraEditors.MemoEdit CommentTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup autoGeneratedGroup0;
        private DevExpress.XtraLayout.LayoutControlItem ItemForThumbnail;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPhysician;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCustomData;
        private DevExpress.XtraLayout.LayoutControlItem ItemForThumbnailImage;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDicomImage;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStoragePath;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSeriesInstanceUID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStudyInstanceUID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAnnotationXML;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSeriesNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReferencedSOPInstanceUID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSOPClassUID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSOPInstanceUID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForImageType;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFrameCount;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFileSize;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForModality;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStudyDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForManufacturerModelName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLaterality;
        private DevExpress.XtraLayout.LayoutControlItem ItemForICD9;
        private DevExpress.XtraLayout.EmptySpaceItem item0;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTransitTime;
        private DevExpress.XtraLayout.LayoutControlItem ItemForICD10;
        private DevExpress.XtraLayout.LayoutControlItem ItemForImpression;
        private DevExpress.XtraLayout.LayoutControlItem ItemForComment;
        private DevExpress.XtraLayout.SimpleSeparator item1;
        private DevExpress.XtraEditors.ButtonEdit TransitTimeTextEdit;
    }
}
