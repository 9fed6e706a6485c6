/*
 * Reads a DICOM file with fo-dicom and exposes its header values and images. The constructor opens
 * the file, keeps the parsed dataset, and copies each attribute in its own try block, so a missing
 * or unreadable tag affects only that one property. FrameCount is worked out last.
 * OpenFirstImageFrame renders either the first page of an encapsulated PDF, through a temporary
 * file and PDFView4NET, or the first pixel frame. GetFrameImage renders a chosen pixel frame. Both
 * image methods need an object built with a file name, because otherwise DataSet is null.
 */
using System;
using Dicom;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;
using System.IO;
using O2S.Components.PDFView4NET;
using System.Drawing.Imaging;

namespace Alvevia.Canvas.Desktop.Dicom.Data {
    public class DicomFileSummaryInformation {
        /// <summary>
        /// Resolution passed to ConvertToImage for the PDF page. At 150 dpi an 8.5 x 11 inch page
        /// comes out about 1275 x 1650 pixels.
        /// </summary>
        const int pdfDPI = 150;

        /// <summary>
        /// Parsed dataset, set only by the constructor when it is given a file name. Both image
        /// methods and the PDF check read it.
        /// </summary>
        DicomDataset _DataSet;
        public DicomDataset DataSet {
            get { return _DataSet; }
            set { _DataSet = value; }
        }


        string _DicomFileName;
        public string DicomFileName {
            get { return _DicomFileName; }
            set { _DicomFileName = value; }
        }


        /// <summary>
        /// Falls back to the SOP Instance UID when the file has no series UID or it is empty.
        /// </summary>
        string _SeriesInstanceUid;
        public string SeriesInstanceUid
        {
            get { return _SeriesInstanceUid; }
            set { _SeriesInstanceUid = value; }
        }


        string _SopInstanceUid;
        public string SopInstanceUid
        {
            get { return _SopInstanceUid; }
            set { _SopInstanceUid = value; }
        }


        string _ReferencedSopInstanceUid;
        public string ReferencedSopInstanceUid
        {
            get { return _ReferencedSopInstanceUid; }
            set { _ReferencedSopInstanceUid = value; }
        }


        string _Manufacturer;
        public string Manufacturer {
            get { return _Manufacturer; }
            set { _Manufacturer = value; }
        }


        string _ManufacturerModelName;
        public string ManufacturerModelName {
            get { return _ManufacturerModelName; }
            set { _ManufacturerModelName = value; }
        }


        /// <summary>
        /// Stays DateTime.MinValue when the tag is absent or cannot be parsed as a date.
        /// </summary>
        DateTime _StudyDate;
        public DateTime StudyDate {
            get { return _StudyDate; }
            set { _StudyDate = value; }
        }


        /// <summary>
        /// Taken from the Laterality tag, or from ImageLaterality when that is absent or empty.
        /// </summary>
        string _Laterality;
        public string Laterality {
            get { return _Laterality; }
            set { _Laterality = value; }
        }


        string _Modality;
        public string Modality {
            get { return _Modality; }
            set { _Modality = value; }
        }


        string _SOPClassUID;
        public string SOPClassUID {
            get { return _SOPClassUID; }
            set { _SOPClassUID = value; }
        }


        string _PatientName;
        public string PatientName {
            get { return _PatientName; }
            set { _PatientName = value; }
        }

        string _PatientID;
        public string PatientID {
            get { return _PatientID; }
            set { _PatientID = value; }
        }


        DateTime _PatientBirthDate;
        public DateTime PatientBirthDate {
            get { return _PatientBirthDate; }
            set { _PatientBirthDate = value; }
        }

        /// <summary>
        /// Same as calling the constructor. Errors from DicomFile.Open reach the caller, because
        /// that call is not guarded.
        /// </summary>
        public static DicomFileSummaryInformation Open( string FileName ) {
            return new DicomFileSummaryInformation( FileName );
        }

        /// <summary>
        /// Chooses the path by SOP Class UID. Encapsulated PDFs are drawn from their embedded
        /// document. Every other class goes through DicomImage.
        /// </summary>
        public Image OpenFirstImageFrame() {
            if ( DataSet.Get<string>( DicomTag.SOPClassUID ) == CommonSOPClasses.EncapsulatedPDF ) {
                // GetTempFileName creates an empty file on disk. The PDF bytes go into that file
                // because pdfDoc.Load takes a path.
                string TempPDFName = Path.GetTempFileName();
                DicomOtherByte doc = DataSet.Get<DicomOtherByte>( DicomTag.EncapsulatedDocument );
                File.WriteAllBytes( TempPDFName, doc.Buffer.Data );

                PDFDocument pdfDoc = new PDFDocument {
                    SerialNumber = "YOUR-PDFVIEW4NET-SERIAL-NUMBER"
                };
                Bitmap tempImage;
                try {
                    pdfDoc.Load( TempPDFName );
                    // Only page 0 is rendered, whatever the page count of the document.
                    tempImage = pdfDoc.Pages[ 0 ].ConvertToImage( pdfDPI );
                }
                finally {
                    // Runs even when Load or ConvertToImage throws, so the document is closed and
                    // the temporary file removed. The exception then still reaches the caller.
                    pdfDoc.Close();

                    // A failed delete is ignored; any bitmap is already in memory.
                    try {
                        File.Delete( TempPDFName );
                    } catch ( Exception ) { }
                }

                return tempImage;
            }
            else {
                // RenderImage with no argument renders frame 0.
                global::Dicom.Imaging.DicomImage dicomImage = new global::Dicom.Imaging.DicomImage( DataSet );
                Image RenderedImage = dicomImage.RenderImage();
                MemoryStream JpegStream = new MemoryStream();
                // Re-encoding to JPEG produces an image that does not depend on the rendered one,
                // so the rendered image can be disposed on the next line.
                RenderedImage.Save( JpegStream, ImageFormat.Jpeg );
                RenderedImage.Dispose();
                JpegStream.Position = 0;

                // The returned image reads from the stream, which stays open with it. The
                // result has been through JPEG compression.
                return Image.FromStream( JpegStream );
            }
        }

        string _TransitTime;
        public string TransitTime {
            get { return _TransitTime; }
            set { _TransitTime = value; }
        }


        /// <summary>
        /// Set once by the constructor. It is 1 for an encapsulated PDF, the pixel frame count
        /// otherwise, and 0 when there is no file or the count fails.
        /// </summary>
        int _FrameCount;
        public int FrameCount {
            get { return _FrameCount; }
            set { _FrameCount = value; }
        }

        /// <summary>
        /// Renders the zero-based frame through the same JPEG round trip as OpenFirstImageFrame.
        /// Any failure returns null, such as an index outside 0..FrameCount-1, a PDF dataset or a
        /// null DataSet.
        /// </summary>
        public Image GetFrameImage( int FrameIndex ) {
            try {
                global::Dicom.Imaging.DicomImage dicomImage = new global::Dicom.Imaging.DicomImage( DataSet );
                Image RenderedImage = dicomImage.RenderImage( FrameIndex );
                MemoryStream JpegStream = new MemoryStream();
                RenderedImage.Save( JpegStream, ImageFormat.Jpeg );
                RenderedImage.Dispose();
                JpegStream.Position = 0;

                return Image.FromStream( JpegStream );
            }
            catch ( Exception ) {}
            return null;
        }

        /// <summary>
        /// The empty default builds a blank object with no dataset. A non-empty name must point to
        /// a readable DICOM file, or DicomFile.Open throws out of the constructor.
        /// </summary>
        public DicomFileSummaryInformation( string FileName = "" ) {
            DicomFileName = FileName;

            if ( !String.IsNullOrEmpty( DicomFileName ) ) {
                DicomFile dFile = DicomFile.Open( DicomFileName );
                DataSet = dFile.Dataset;

                try {
                    // Contains avoids reading an absent tag. An empty value still triggers the
                    // fallback, so a file without a series UID gets its own SOP Instance UID here.
                    SeriesInstanceUid = dFile.Dataset.Contains( DicomTag.SeriesInstanceUID ) ? dFile.Dataset.Get<string>( DicomTag.SeriesInstanceUID ) : null;
                    if ( String.IsNullOrEmpty( SeriesInstanceUid ) )
                        SeriesInstanceUid = dFile.Dataset.Get<string>( DicomTag.SOPInstanceUID );
                }
                catch ( Exception ) {
                    SeriesInstanceUid = String.Empty;
                }

                try {
                    // Patient fields that fail to read keep their defaults: null for strings and
                    // DateTime.MinValue for the birth date.
                    PatientName = dFile.Dataset.Get<string>( DicomTag.PatientName );
                }
                catch ( Exception ) { }

                try {
                    PatientID = dFile.Dataset.Get<string>( DicomTag.PatientID );
                }
                catch ( Exception ) { }

                try {
                    PatientBirthDate = dFile.Dataset.Get<DateTime>( DicomTag.PatientBirthDate );
                }
                catch ( Exception ) { }

                try {
                    SOPClassUID = dFile.Dataset.Get<string>( DicomTag.SOPClassUID );
                }
                catch ( Exception ) { }

                try {
                    StudyDate = dFile.Dataset.Get<DateTime>( DicomTag.StudyDate );
                }
                catch ( Exception ) { }
              


                try {
                    // Repeats the lookup above. If it throws here, SeriesInstanceUid keeps
                    // whatever the first statement in this block assigned, not String.Empty.
                    SeriesInstanceUid = dFile.Dataset.Contains( DicomTag.SeriesInstanceUID ) ? dFile.Dataset.Get<string>( DicomTag.SeriesInstanceUID ) : null;
                    if ( String.IsNullOrEmpty( SeriesInstanceUid ) )
                        SeriesInstanceUid = dFile.Dataset.Get<string>( DicomTag.SOPInstanceUID );
                }
                catch ( Exception ) {
                }

                try {
                    SopInstanceUid = dFile.Dataset.Get<string>( DicomTag.SOPInstanceUID );
                }
                catch ( Exception ) {
                }
                try {
                    ReferencedSopInstanceUid = dFile.Dataset.Get<string>( DicomTag.ReferencedSOPInstanceUID );
                }
                catch ( Exception ) {
                }

                try {
                    // Unlike the patient fields, Manufacturer, ManufacturerModelName, Modality and
                    // Laterality become String.Empty when reading fails.
                    Manufacturer = dFile.Dataset.Get<string>( DicomTag.Manufacturer );
                }
                catch ( Exception ) {
                    Manufacturer = String.Empty;
                }

                try {
                    ManufacturerModelName = dFile.Dataset.Get<string>( DicomTag.ManufacturerModelName );
                }
                catch ( Exception ) {
                    ManufacturerModelName = String.Empty;
                }

                try {
                    Modality = dFile.Dataset.Get<string>( DicomTag.Modality );
                }
                catch ( Exception ) {
                    Modality = String.Empty;
                }

                try {
                    // If the ImageLaterality read throws after Laterality was missing or empty,
                    // the catch sets String.Empty.
                    Laterality = dFile.Dataset.Contains( DicomTag.Laterality ) ? dFile.Dataset.Get<string>( DicomTag.Laterality ) : null;
                    if ( String.IsNullOrEmpty( Laterality ) )
                        Laterality = dFile.Dataset.Get<string>( DicomTag.ImageLaterality );
                }
                catch ( Exception ) {
                    Laterality = String.Empty;
                }

                // A PDF has no pixel frames, and only its first page is shown, so it counts as one
                // frame. A failure leaves FrameCount at 0.
                try {
                    // DataSet is the same dataset as dFile.Dataset, assigned at the top of the
                    // constructor.
                    if ( DataSet.Get<string>( DicomTag.SOPClassUID ) == CommonSOPClasses.EncapsulatedPDF ) {
                        FrameCount = 1;
                    }
                    else {
                        // A DicomImage is built only to read NumberOfFrames. Nothing is rendered
                        // at this point.
                        global::Dicom.Imaging.DicomImage dicomImage = new global::Dicom.Imaging.DicomImage( dFile.Dataset );
                        FrameCount = dicomImage.NumberOfFrames;
                    }
                }
                catch ( Exception ) { }
            
              
            }
        }
    }
}
