/*
 * Turns an image or PDF file, together with patient and study fields held on the object, into a
 * DICOM file on disk. CreateImage loads the bitmap and converts it to 24-bit RGB. It then copies
 * the pixel rows into a tightly packed R,G,B buffer and stores that buffer as a single frame.
 * CreateEncapsulatedPDF instead embeds the raw file bytes as an encapsulated document. Both fill
 * the shared patient and study tags through InitializeDataset, set instance UIDs through
 * DicomUtility and save with an implementation version name built from the assembly version.
 * StudyInstanceUid must be set first, which InitializeDicomInstances does when it is null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using DevExpress.Xpo;
using Dicom;
using Dicom.Imaging;
using Dicom.IO.Buffer;

namespace Alvevia.Canvas.Desktop.Dicom.Data
{
    /// <summary>
    /// Marked non-persistent for XPO. The properties are plain backing fields with no
    /// SetPropertyValue calls, so setting them raises no change notification.
    /// </summary>
    [NonPersistent]
    public class DicomImageObject : XPObject
    {
        public DicomImageObject()
        { }

        public DicomImageObject(Session session)
            : base(session)
        { }

        /// <summary>
        /// Gives new objects empty-string defaults, today's study date and instance 1.
        /// PatientBirthDate, ImageSourceFile, Comment and both UIDs keep their type defaults, so
        /// StudyInstanceUid stays null until assigned.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();

            this.PatientDicomName = string.Empty;
            this.PatientID = string.Empty;
            this.StudyDate = DateTime.Today;
            this.Laterality = string.Empty;
            this.Instance = 1;
            this.Manufacturer = string.Empty;
            // Unlike the other text fields, the model name defaults to a visible placeholder
            // rather than an empty string.
            this.ManufacturerModelName = "(n/a)";
            this.StudyDescription = string.Empty;
            this.Modality = string.Empty;
            this.ReferringPhysician = string.Empty;
            this.PrimaryPhysician = string.Empty;
            this.AccessionNumber = string.Empty;
        }

        private string dicomName;
        public string PatientDicomName
        {
            get { return dicomName; }
            set {dicomName = value;  }
        }

        private string patientId;
        public string PatientID
        {
            get { return patientId; }
            set { patientId = value;  }
        }

        private string _manufacturer;

        public string Manufacturer
        {
            get { return _manufacturer; }
            set { _manufacturer = value;  }
        }

        private DateTime birthDate;
        public DateTime PatientBirthDate
        {
            get { return birthDate;}
            set { birthDate = value; }
        }

        private DateTime studyDate;
        public DateTime StudyDate
        {
            get { return studyDate;}
            set { studyDate = value; }
        }

        private string _laterality;
        public string Laterality
        {
            get { return _laterality; }
            set { _laterality = value; }
        }

        private string sourceFile;
        public string ImageSourceFile
        {
            get { return sourceFile;}
            set { sourceFile = value; } 
        }

        /// <summary>
        /// Used as the suffix of SeriesInstanceUid and also, as text, for StudyID and SeriesNumber.
        /// </summary>
        private Int32 instance;
        public Int32 Instance
        {
            get { return instance;}
            set { instance = value;}
        }

        private DicomUID studyInstanceUid;
        public DicomUID StudyInstanceUid
        {
            get { return studyInstanceUid;} 
            set { studyInstanceUid = value;}
        }

        private string _modality;

        public string Modality
        {
            get { return _modality; }
            set { _modality = value; }
        }

        private string _referringPhysician;
        public string ReferringPhysician
        {
            get { return _referringPhysician; }
            set { _referringPhysician = value; }
        }

        private string _primaryPhysician;
        public string PrimaryPhysician
        {
            get { return _primaryPhysician; }
            set { _primaryPhysician = value; }
        }

        private string _comment;
        public string Comment
        {
            get { return _comment; }
            set { _comment = value; }
        }

        private string _studyDescription;
        public string StudyDescription
        {
            get { return _studyDescription; }
            set { _studyDescription = value; }
        }

        private  string _manufacturerModelName;

        public string ManufacturerModelName
        {
            get { return _manufacturerModelName; }
            set { _manufacturerModelName = value;  }
        }

        private string _accessionNumber;
        public string AccessionNumber
        {
            get { return _accessionNumber; }
            set { _accessionNumber = value;  } 
        }

        private string seriesInstanceUid;
        public string SeriesInstanceUid
        {
            get { return seriesInstanceUid; }
            set { seriesInstanceUid = value;  }
        }

        /// <summary>
        /// Must run before CreateImage or CreateEncapsulatedPDF, because InitializeDataset reads
        /// StudyInstanceUid.UID and SeriesInstanceUid. An existing study UID is kept, and only the
        /// series UID is rebuilt from it.
        /// </summary>
        public void InitializeDicomInstances()
        {
            if (this.StudyInstanceUid == null)
                this.StudyInstanceUid = DicomUtility.GenerateUid();

            this.SeriesInstanceUid = string.Format("{0}.{1}", this.StudyInstanceUid.UID, this.Instance);
        }
   
        /// <summary>
        /// Returns false rather than throwing. Any failure (missing source file, unreadable image,
        /// null StudyInstanceUid) is caught, written to the console, and leaves the output file
        /// unsaved.
        /// </summary>
        public bool CreateImage(string OutputFileName)
        {
            bool result = true;

            try
            {
                DicomDataset dataset = new DicomDataset();

                AddImage(ref dataset);

                // Runs after AddImage has filled the patient, study and pixel tags.
                DicomUtility.SetDatasetInstanceUids(dataset, this.StudyInstanceUid, Instance);

				var file = new DicomFile(dataset);
				// With an assembly version of 2.3.15, the name ends in "2.3.15". Major, minor and
				// build are used, and the revision is dropped.
				file.FileMetaInfo.ImplementationVersionName = GetImplementationVersion();
                file.Save(OutputFileName);
            }
            catch (Exception exp)
            {
                Console.Write(exp.Message);
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Treats ImageSourceFile as the PDF to embed and copies it byte for byte. Failures are
        /// caught and reported the same way as in CreateImage.
        /// </summary>
        public bool CreateEncapsulatedPDF(string OutputFileName)
        {
            bool result = true;

            try
            {
                DicomDataset dataset = new DicomDataset();

                InitializeDataset(dataset);

                DicomUtility.SetDatasetInstanceUids(dataset, this.StudyInstanceUid, Instance);

                dataset.Add(DicomTag.SOPClassUID, DicomUID.EncapsulatedPDFStorage);
                dataset.Add(DicomTag.ConversionType, "WSD");

                var bytes = ReadBytesFromFile(this.ImageSourceFile);
                // The dataset's Add returns the dataset itself, so every doc.Add call below places
                // its tag at the top level of this same dataset, not inside the document element.
                var doc = dataset.Add(DicomTag.EncapsulatedDocument, bytes);
                doc.Add(new DicomItem[] { new DicomIntegerString(DicomTag.InstanceNumber, 1) });
              
                // notice that the local time (not UTC) is used
                doc.Add(new DicomItem[] { new DicomDate(DicomTag.ContentDate, System.DateTime.Now) });
                doc.Add(new DicomItem[] { new DicomTime(DicomTag.ContentTime, System.DateTime.Now) });
                doc.Add(new DicomItem[] { new DicomDateTime(DicomTag.AcquisitionDateTime, System.DateTime.Now) });
                doc.Add(new DicomItem[] { new DicomCodeString(DicomTag.ImageLaterality, "") });
                doc.Add(new DicomItem[] { new DicomCodeString(DicomTag.BurnedInAnnotation, "YES") });
                doc.Add(new DicomItem[] { new DicomShortText(DicomTag.DocumentTitle, "Document") });
                 doc.Add(new DicomItem[] { new DicomLongString(DicomTag.MIMETypeOfEncapsulatedDocument, "application/pdf")});


                // Adds a concept name sequence with one item whose code value, scheme and meaning
                // are all empty strings.
                var seq = new DicomSequence(DicomTag.ConceptNameCodeSequence, 
                             new DicomDataset[] { new DicomDataset(
                                new DicomShortString(DicomTag.CodeValue, ""),
                                new DicomShortString(DicomTag.CodingSchemeDesignator, ""), 
                                new DicomShortString(DicomTag.CodeMeaning, ""))});

                dataset.Add(seq);

                var file = new DicomFile(dataset); 
                file.FileMetaInfo.ImplementationVersionName = GetImplementationVersion();
                file.Save(OutputFileName);
            }
            catch (Exception exp)
            {
                Console.Write(exp.Message);
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Reads the whole file into one array sized from the stream length. Convert.ToInt32 throws
        /// OverflowException for files over int.MaxValue bytes.
        /// </summary>
        private static byte[] ReadBytesFromFile(string fileName)
        {
            var stream = File.OpenRead(fileName);
            try
            {
                var bytes = new byte[stream.Length];
                stream.Read(bytes, 0, Convert.ToInt32(stream.Length));
                stream.Close();
                return bytes;
            }
            finally { stream.Close(); }
        }

        /// <summary>
        /// Builds the text from the executing assembly's version, so it reflects the assembly that
        /// contains this class.
        /// </summary>
        private static string GetImplementationVersion()
        {
            var version = Assembly.GetExecutingAssembly().GetName().Version;
			return string.Format("Alvevia Software Dicom Runtime {0}.{1}.{2}", version.Major, version.Minor, version.Build);
        }

        /// <summary>
        /// Loads the bitmap, extracts its pixels and disposes the bitmap before filling the
        /// dataset. Rows and columns are cast to ushort, so dimensions above 65535 would wrap.
        /// </summary>
        private void AddImage(ref DicomDataset dataset)
        {
            // load image and convert to a supported format, if necessary
            var bitmap = new Bitmap(this.ImageSourceFile);
            // May return a different Bitmap instance. In that case the original has already been
            // disposed, so only the returned one is used from here on.
            bitmap = GetValidImage(bitmap);

            int rows, columns;
            byte[] pixels;
            using (bitmap)
                pixels = GetPixels(bitmap, out rows, out columns);
            var buffer = new MemoryByteBuffer(pixels);

            InitializeDataset(dataset);

            dataset.Add(DicomTag.PhotometricInterpretation, PhotometricInterpretation.Rgb.Value);
            dataset.Add(DicomTag.Rows, (ushort)rows);
            dataset.Add(DicomTag.Columns, (ushort)columns);
            
            // Declares 8 bits per sample, 3 samples per pixel and interleaved planes. This matches
            // the buffer from GetPixels, where each pixel occupies three consecutive bytes R,G,B
            // with no row padding.
            var pixeldata = DicomPixelData.Create(dataset, true);
            pixeldata.BitsStored = 8;
            pixeldata.BitsAllocated = 8;
            pixeldata.SamplesPerPixel = 3;
            pixeldata.HighBit = 7;
            pixeldata.PixelRepresentation = PixelRepresentation.Unsigned;
            pixeldata.PlanarConfiguration = PlanarConfiguration.Interleaved;
            pixeldata.AddFrame(buffer);
        }

        /// <summary>
        /// Fills the patient, study and series tags shared by both output types. The SOP class is
        /// set to secondary capture image storage here.
        /// </summary>
        private void InitializeDataset(DicomDataset dataset)
        {
            dataset.Add<DicomUID>(DicomTag.SOPClassUID, DicomUID.SecondaryCaptureImageStorage);
            dataset.Add(DicomTag.StudyInstanceUID, this.StudyInstanceUid.UID);
            dataset.Add(DicomTag.SeriesInstanceUID, this.SeriesInstanceUid);
            // The SOP instance UID reuses the series UID, so each series built this way holds a
            // single instance.
            dataset.Add(DicomTag.SOPInstanceUID, this.SeriesInstanceUid);
            dataset.Add(DicomTag.PatientID, this.PatientID);
            dataset.Add(DicomTag.PatientName, this.PatientDicomName);
            dataset.Add(DicomTag.PatientBirthDate, this.PatientBirthDate);
            dataset.Add(DicomTag.PatientSex, string.Empty);
            dataset.Add(DicomTag.StudyDate, DateTime.Now);
            dataset.Add(DicomTag.StudyTime, DateTime.Now);
            dataset.Add(DicomTag.AccessionNumber, this.AccessionNumber);
            dataset.Add(DicomTag.ReferringPhysicianName, this.ReferringPhysician);
            // Instance is written as text for both StudyID and SeriesNumber, alongside instance,
            // series and study counts fixed at "1".
            dataset.Add(DicomTag.StudyID, this.Instance.ToString());
            dataset.Add(DicomTag.SeriesNumber, this.Instance.ToString());
            dataset.Add(DicomTag.ModalitiesInStudy, "CR");
            dataset.Add(DicomTag.Modality, this.Modality);             
            dataset.Add(DicomTag.NumberOfStudyRelatedInstances, "1");
            dataset.Add(DicomTag.NumberOfStudyRelatedSeries, "1");
            dataset.Add(DicomTag.NumberOfSeriesRelatedInstances, "1");
            dataset.Add(DicomTag.PatientOrientation, "F/A");
            dataset.Add(DicomTag.ImageLaterality, "U");
            
            // StudyDate and ImageLaterality are set earlier in this method as well. These later
            // calls use the object's own StudyDate and Laterality values.
            dataset.Add(DicomTag.StudyDate, this.StudyDate);
            dataset.Add(DicomTag.Manufacturer, this.Manufacturer);
            dataset.Add(DicomTag.ManufacturerModelName, this.ManufacturerModelName);
            
            dataset.Add(DicomTag.Laterality, this.Laterality);
            dataset.Add(DicomTag.ImageLaterality, this.Laterality);

            dataset.Add(DicomTag.StudyDescription, this.StudyDescription);

            // If the dataset already holds a non-blank implementation version name, it is removed
            // before the fixed name is added.
            var currentImplementationName = dataset.Get<string>(DicomTag.ImplementationVersionName, 0);
            if (!string.IsNullOrWhiteSpace(currentImplementationName))
                dataset.Remove(DicomTag.ImplementationVersionName);

			dataset.Add(DicomTag.ImplementationVersionName, "Alvevia Software and Systems Common Dicom Runtime 1.0.1096");
        }

        /// <summary>
        /// Produces a UID from a fixed prefix, a dot and the current UTC tick count. Two calls
        /// within the same tick return the same UID.
        /// </summary>
        private static DicomUID GenerateUid()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("1.08.1982.10121984.2.0.07")
                .Append('.')
                .Append(DateTime.UtcNow.Ticks);

            return new DicomUID(builder.ToString(), "SOP Instance UID", DicomUidType.SOPInstance, false);
        }

        /// <summary>
        /// Any format other than 24bppRgb is redrawn onto a new 24bppRgb bitmap of the same size,
        /// and the source is disposed. For example, a 32bppArgb image comes back as a new 24-bit
        /// bitmap, while a 24bppRgb image is returned as the same instance.
        /// </summary>
        private static Bitmap GetValidImage(Bitmap bitmap)
        {
            if (bitmap.PixelFormat != PixelFormat.Format24bppRgb)
            {
                using (var source = bitmap)
                {
                    bitmap = new Bitmap(source.Width, source.Height, PixelFormat.Format24bppRgb);
                    using (var graphic = Graphics.FromImage(bitmap))
                        graphic.DrawImage(source, 0, 0, source.Width, source.Height);
                }
            } 
                             
            return bitmap;
        }

        /// <summary>
        /// Columns are trimmed only when both dimensions are odd. A 201×101 image becomes 200
        /// columns by 101 rows, while a 201×100 image keeps its odd width.
        /// </summary>
        private static byte[] GetPixels(Bitmap image, out int rows, out int columns)
        {
            rows = image.Height;
            columns = image.Width;

            // DICOM requires dimensions to be even
            if ((rows % 2 != 0) && (columns % 2 != 0))
                columns = columns - 1;

            // get the image data using GDI+
            var data = image.LockBits(new Rectangle(0, 0, columns, rows), ImageLockMode.ReadOnly, image.PixelFormat);

            var pointer = data.Scan0;
            try
            {
                // pixel data is 24bppRGB 
                var cb = columns*3;
                var area = rows*cb;
                var pixels = new byte[area];

                for (var i = 0; i < rows; i++)
                    Marshal.Copy(new IntPtr(pointer.ToInt64() + (i*data.Stride)), pixels, i*cb, cb);

                // fix ordering of colors
                SwapRedBlue(pixels);

                return pixels;
            }
            finally
            {
                 image.UnlockBits(data);
            }
        }

        /// <summary>
        /// Steps through the buffer three bytes at a time and exchanges bytes 0 and 2 of each
        /// pixel. The buffer length from GetPixels is always a multiple of 3.
        /// </summary>
        private static void SwapRedBlue(byte[] pixels)
        {
            for (int i = 0; i < pixels.Length; i+=3)
            {
                var tmp = pixels[i];
                pixels[i] = pixels[i + 2];
                pixels[i + 2] = tmp;
            }
        }
    }
}
