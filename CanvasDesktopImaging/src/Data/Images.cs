/*
 * Maps one stored image record to a database row through DevExpress XPO, linking it to a Patients
 * row and keeping DICOM identifiers, report text, annotation data and the names of its image and
 * thumbnail files. File names are resolved against StoragePath only when read. Thumbnail joins
 * StoragePath and ThumbnailImage with a directory separator. LoadImage, LoadFrame and FullImage
 * use Path.Combine with DicomImage and open the file through DicomFileSummaryInformation. Reading
 * the first image also refreshes FrameCount, which AfterConstruction sets to one for new records.
 */
using System;
using DevExpress.Xpo;
using System.ComponentModel;
using System.Drawing;
using Alvevia.Canvas.Desktop.Dicom.Data;
using Canvas_Desktop_Imaging.Properties;
using System.IO;

namespace Canvas_Desktop_Imaging.Data
{
    /// <summary>
    /// As an XPLiteObject the row holds only the columns declared here, with no extra locking or
    /// deletion-tracking fields.
    /// </summary>
    public class Images : XPLiteObject
    {
        private Guid fuid;
        /// <summary>
        /// XPO pairs this reference with Patients.ImageCollection by this exact association name,
        /// so setting patientUID is what places the record in that patient's collection.
        /// </summary>
        [Association(@"ImagesReferencesPatients")]
        public Patients patientUID
        {
            get { return fpatientUID; }
            set { SetPropertyValue<Patients>("patientUID", ref fpatientUID, value); }
        }
        private Patients fpatientUID;
        public DateTime created
        {
            get { return fcreated; }
            set { SetPropertyValue<DateTime>("created", ref fcreated, value); }
        }
        private DateTime fcreated;
        public bool Selected
        {
            get { return fSelected; }
            set { SetPropertyValue<bool>("Selected", ref fSelected, value); }
        }
        private bool fSelected;
        [Size(128)]
        public string SeriesInstanceUID
        {
            get { return fSeriesInstanceUID; }
            set { SetPropertyValue<string>("SeriesInstanceUID", ref fSeriesInstanceUID, value); }
        }
        private string fSeriesInstanceUID;
        [Size(128)]
        public string ReferencedSOPInstanceUID
        {
            get { return fReferencedSOPInstanceUID; }
            set { SetPropertyValue<string>("ReferencedSOPInstanceUID", ref fReferencedSOPInstanceUID, value); }
        }
        private string fReferencedSOPInstanceUID;
        [Size(128)]
        public string SOPInstanceUID
        {
            get { return fSOPInstanceUID; }
            set { SetPropertyValue<string>("SOPInstanceUID", ref fSOPInstanceUID, value); }
        }
        private string fSOPInstanceUID;
        [Size(128)]
        public string StudyInstanceUID
        {
            get { return fStudyInstanceUID; }
            set { SetPropertyValue<string>("StudyInstanceUID", ref fStudyInstanceUID, value); }
        }
        private string fStudyInstanceUID;
        [Size(128)]
        public string SOPClassUID
        {
            get { return fSOPClassUID; }
            set { SetPropertyValue<string>("SOPClassUID", ref fSOPClassUID, value); }
        }
        private string fSOPClassUID;
        public DateTime StudyDate
        {
            get { return fStudyDate; }
            set { SetPropertyValue<DateTime>("StudyDate", ref fStudyDate, value); }
        }
        private DateTime fStudyDate;
        /// <summary>
        /// Size(-1) asks XPO for an unlimited-length column, as on the other Size(-1) members here;
        /// the UID strings above get 128-character columns instead.
        /// </summary>
        [Size(-1)]
        public string Comment
        {
            get { return fComment; }
            set { SetPropertyValue<string>("Comment", ref fComment, value); }
        }
        private string fComment;
        [Size(-1)]
        public string CustomData
        {
            get { return fCustomData; }
            set { SetPropertyValue<string>("CustomData", ref fCustomData, value); }
        }
        private string fCustomData;
        [Size(-1)]
        public string AnnotationXML
        {
            get { return fAnnotationXML; }
            set { SetPropertyValue<string>("AnnotationXML", ref fAnnotationXML, value); }
        }
        private string fAnnotationXML;
        /// <summary>
        /// NonPersistent keeps Thumbnail out of the table; it is read from disk again on every get
        /// and never cached.
        /// </summary>
        [Size(-1), ValueConverter(typeof(DevExpress.Xpo.Metadata.ImageValueConverter))]
        [NonPersistent]
        public Image Thumbnail
        {
            get
            {
                // A null StoragePath gives "/name", which is looked up relative to the current
                // directory.
                var path = String.Format("{0}{1}{2}", this.StoragePath, Path.DirectorySeparatorChar, this.ThumbnailImage);

                // File.Exists is false for a missing file and for a malformed path, so those cases
                // return null. Image.FromFile holds the file open until the image is disposed, so
                // the original is disposed after a clone is made, and the caller owns the clone.
                // Example: StoragePath "store" and ThumbnailImage "a.png" give "store\a.png" on
                // Windows.
                if (File.Exists(path))
                    using (Image image = System.Drawing.Image.FromFile(path))
                        return (Image)image.Clone();
                else
                    return null;
            }
        }
        [Size(50)]
        public string Modality
        {
            get { return fModality; }
            set { SetPropertyValue<string>("Modality", ref fModality, value); }
        }
        private string fModality;
        public int SeriesNumber
        {
            get { return fSeriesNumber; }
            set { SetPropertyValue<int>("SeriesNumber", ref fSeriesNumber, value); }
        }
        private int fSeriesNumber;
        [Size(-1)]
        public string DicomImage
        {
            get { return fDicomImage; }
            set { SetPropertyValue<string>("DicomImage", ref fDicomImage, value); }
        }
        private string fDicomImage;
        [Size(255)]
        public string StoragePath
        {
            get { return fStoragePath; }
            set { SetPropertyValue<string>("StoragePath", ref fStoragePath, value); }
        }
        private string fStoragePath;
        [Size(-1)]
        public string ThumbnailImage
        {
            get { return fThumbnailImage; }
            set { SetPropertyValue<string>("ThumbnailImage", ref fThumbnailImage, value); }
        }
        private string fThumbnailImage;
        
        [Size(50)]
        public string Laterality
        {
            get { return fLaterality; }
            set { SetPropertyValue<string>("Laterality", ref fLaterality, value); }
        }
        private string fLaterality;
        [Size(50)]
        public string TransitTime
        {
            get { return fTransitTime; }
            set { SetPropertyValue<string>("TransitTime", ref fTransitTime, value); }
        }
        private string fTransitTime;
        [Size(50)]
        public string ManufacturerModelName
        {
            get { return fManufacturerModelName; }
            set { SetPropertyValue<string>("ManufacturerModelName", ref fManufacturerModelName, value); }
        }
        private string fManufacturerModelName;
        [Size(255)]
        public string ICD9
        {
            get { return fICD9; }
            set { SetPropertyValue<string>("ICD9", ref fICD9, value); }
        }
        private string fICD9;
        [Size(255)]
        public string ICD10
        {
            get { return fICD10; }
            set { SetPropertyValue<string>("ICD10", ref fICD10, value); }
        }
        private string fICD10;
        [Size(-1)]
        public string Impression
        {
            get { return fImpression; }
            set { SetPropertyValue<string>("Impression", ref fImpression, value); }
        }
        private string fImpression;
        [Size(50)]
        public string Physician
        {
            get { return fPhysician; }
            set { SetPropertyValue<string>("Physician", ref fPhysician, value); }
        }
        private string fPhysician;
        [Size(50)]
        public string ImageType
        {
            get { return fImageType; }
            set { SetPropertyValue<string>("ImageType", ref fImageType, value); }
        }
        private string fImageType;
        [Size(-1)]
        public byte[] AnnotationData
        {
            get { return fAnnotationData; }
            set { SetPropertyValue<byte[]>("AnnotationData", ref fAnnotationData, value); }
        }
        private byte[] fAnnotationData;

        /// <summary>
        /// New records get 1 from AfterConstruction, and LoadImage overwrites it with the count
        /// read from the file; LoadFrame leaves it unchanged.
        /// </summary>
        [Size(50)]
        public int FrameCount
        {
            get { return fFrameCount; }
            set { SetPropertyValue<int>("FrameCount", ref fFrameCount, value); }
        }
        private int fFrameCount;

        [Size(50)]
        public string FileSize
        {
            get { return fFileSize; }
            set { SetPropertyValue<string>("FileSize", ref fFileSize, value); }
        }
        private string fFileSize;

        #region NonPersistent Members

        /// <summary>
        /// Example: ManufacturerModelName "M1" and Laterality "L" give "M1 (L)"; with Laterality
        /// empty the format yields "M1 " and Trim leaves "M1"; with both null the result is an
        /// empty string.
        /// </summary>
        [NonPersistent]
        [ReadOnly(true)]
        public string Summary
        {
            get
            {
                return String.Format(@"{0} {1}",
                    this.ManufacturerModelName,
                    string.IsNullOrEmpty(this.Laterality) ? "" : String.Format("({0})", this.Laterality)).Trim();
            }
        }

        /// <summary>
        /// Always returns string.Empty and is never stored.
        /// </summary>
        [ReadOnly(true)]
        [NonPersistent]
        public string Empty
        {
            get { return string.Empty; }
        }
        #endregion

        public Images(Session session) : base(session) { }
        /// <summary>
        /// XPO calls AfterConstruction only for newly created objects, not for rows loaded from the
        /// database, so a loaded record keeps its stored FrameCount.
        /// </summary>
        public override void AfterConstruction()
        {
            this.FrameCount = 1;
            base.AfterConstruction();
        }

        /// <summary>
        /// Key(true) makes uid the primary key with an XPO-generated Guid.
        /// </summary>
        [Key(true)]
        public Guid uid
        {
            get { return fuid; }
            set { SetPropertyValue<Guid>("uid", ref fuid, value); }
        }

        #region Methods

        /// <summary>
        /// Any exception yields null. This covers a null StoragePath or DicomImage, a missing file
        /// and an unreadable one, so callers cannot tell these cases apart.
        /// </summary>
        internal Image LoadImage()
        {
            try
            {
                
              // Path.Combine returns DicomImage alone when it is rooted, ignoring StoragePath.
              var path=  Path.Combine(this.StoragePath, this.DicomImage);

              var summaryInfo = DicomFileSummaryInformation.Open(path);
                // FrameCount is updated before the frame is opened, so it changes even if
                // OpenFirstImageFrame then throws and null is returned.
                this.FrameCount = summaryInfo.FrameCount;

                
                return summaryInfo.OpenFirstImageFrame();
            }
            catch (Exception) { return null; }
        }

        /// <summary>
        /// Reopens the file on every call and returns the frame at FrameIndex; a bad index or any
        /// other failure gives null.
        /// </summary>
        internal Image LoadFrame(int FrameIndex)
        {
            try
            {
                
                var path = Path.Combine(this.StoragePath, this.DicomImage);

                var summaryInfo = DicomFileSummaryInformation.Open(path);
                return summaryInfo.GetFrameImage(FrameIndex);


            }
            catch (Exception) { return null; }
        }

        /// <summary>
        /// Each read runs LoadImage again, reopening the file and possibly changing FrameCount
        /// through SetPropertyValue; nothing is cached or stored.
        /// </summary>
        [NonPersistent, Size(-1), ReadOnly(true), ValueConverter(typeof(DevExpress.Xpo.Metadata.ImageValueConverter))]
        public Image FullImage
        {
            get { return this.LoadImage(); }
        }
        #endregion
    }
}
