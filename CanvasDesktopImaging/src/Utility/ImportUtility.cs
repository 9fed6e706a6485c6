/*
 * Brings DICOM files, pictures and PDFs into the patient image store. Each import writes a .dcm
 * file and a JPEG thumbnail, both named from the Series Instance UID, into the folder
 * IOUtility.CheckStorageDirectory returns for the storage root and study date. It then adds an
 * Images record to a patient's ImageCollection and saves it. The file-list overload of
 * ImportDicoms attaches everything to the patient it is given, while the folder overload sends
 * each file through ImportDicom, which finds or creates the patient from the DICOM header.
 */
using System;
using DevExpress.Xpo;
using Canvas_Desktop_Imaging.Data;
using System.Windows.Forms;
using Alvevia.Canvas.Desktop.Dicom.Data;
using Canvas_Desktop_Imaging.Data.Settings;
using System.IO;
using O2S.Components.PDFView4NET;
using DevExpress.XtraEditors;

namespace Canvas_Desktop_Imaging.Utility
{
    class ImportUtility
    {
        /// <summary>
        /// Every file goes to currentPatient, whatever patient its header names. A failing file is
        /// reported in a message box and the loop moves on, and the patient is saved once after the
        /// loop even if every file failed.
        /// </summary>
        internal static void ImportDicoms(Canvas_Desktop_Imaging.Data.Patients currentPatient, string[] FileNames)
        {
            string ImageStoragePath = SettingsUtility.DicomStoragePath;
            foreach (string FileName in FileNames)
            {
                DicomFileSummaryInformation objInfo = DicomFileSummaryInformation.Open(FileName);
                string DicomStoragePath = IOUtility.CheckStorageDirectory(ImageStoragePath, objInfo.StudyDate);
                string DicomFileName = string.Format("{0}.dcm",objInfo.SeriesInstanceUid);
                string DicomFilePath = string.Format("{0}\\{1}", DicomStoragePath, DicomFileName);

                // Both calls get the same root and study date, so the thumbnail always lands in
                // the same folder as the .dcm file.
                string ThumbnailStoragePath = IOUtility.CheckStorageDirectory(ImageStoragePath, objInfo.StudyDate);
                string ThumbnailFileName = string.Format("{0}.jpg", objInfo.SeriesInstanceUid);
                string ThumbnailFilePath = string.Format("{0}\\{1}", ThumbnailStoragePath, ThumbnailFileName);
                try
                {
                    // A UID containing a character from Path.GetInvalidFileNameChars makes this
                    // file be skipped with no message. A null UID passes, and the names built
                    // above then become ".dcm" and ".jpg".
                    if (!IsPlainFileName(objInfo.SeriesInstanceUid))
                        continue;

                    File.Copy(FileName, DicomFilePath, true);
                    using (System.Drawing.Image image = objInfo.OpenFirstImageFrame())
                    using (System.Drawing.Image thumbnail = ImageUtility.ResizeImage(image, 200))
                        thumbnail.Save(ThumbnailFilePath, System.Drawing.Imaging.ImageFormat.Jpeg);

                    // XPO does not allow linking objects from different sessions, so
                    // currentPatient is expected to belong to XpoDefault.Session as well.
                    Images studyImage = new Images(XpoDefault.Session)
                    {
                        created = DateTime.Now,
                        patientUID = currentPatient,
                        SeriesInstanceUID = objInfo.SeriesInstanceUid,
                        StoragePath = DicomStoragePath,
                        DicomImage = DicomFileName,
                        StudyDate = objInfo.StudyDate,
                        ManufacturerModelName = objInfo.ManufacturerModelName,
                        Modality = objInfo.Modality,
                        ThumbnailImage = ThumbnailFileName,
                        Laterality = objInfo.Laterality

                    };
                    // The record is saved at once, so images stored before a later file fails stay
                    // saved.
                    currentPatient.ImageCollection.Add(studyImage);
                    studyImage.Save();
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(string.Format("{0} could not be imported: {1}", FileName, ex.Message), "Import");
                }
            }
            currentPatient.Save();
        }

        /// <summary>
        /// Imports every *.dcm file directly inside Path, without searching sub-folders. When Path
        /// is null or empty the user picks a folder, and cancelling ends the import. Each file's
        /// patient comes from its own header through ImportDicom, and a failed file gets its own
        /// message while the rest continue.
        /// </summary>
        internal static void ImportDicoms(string Path = "")
        {
            try
            {
                if (string.IsNullOrEmpty(Path))
                {
                    FolderBrowserDialog dialog;
                    dialog = new FolderBrowserDialog() { Description = "Please Select the folder that contains the DICOMs to import" };
                    if (dialog.ShowDialog() == DialogResult.Cancel)
                        return;
                    else
                        Path = dialog.SelectedPath;
                }

                string[] FileNames = System.IO.Directory.GetFiles(Path, "*.dcm");
                foreach (string FilePath in FileNames)
                {
                    if (!ImportUtility.ImportDicom(FilePath))
                        XtraMessageBox.Show(string.Format("{0} could not be imported.", FilePath), "Import");
                }

            }
            catch (Exception ex)
            {
                // Only errors outside the per-file imports reach this handler, such as an
                // unreadable folder, because ImportDicom catches its own errors. Such an error
                // ends the whole run.
                XtraMessageBox.Show(ex.Message, "Import");
            }
        }

        /// <summary>
        /// Turns a picture or PDF into a new DICOM file for CurrentPatient, with InstanceNumber
        /// stored as the object's Instance, then stores a thumbnail and an Images record. Any
        /// exception returns false with no message, and files already written are not removed.
        /// </summary>
        internal static bool ImportImage(Patients CurrentPatient, ImageImportObject iio, int InstanceNumber)
        {
            bool success = true;
            try
            {

                var DicomObject = CurrentPatient.CreateDicomObject();

                DicomObject.Laterality = iio.Laterality.ToString();
                DicomObject.ManufacturerModelName = iio.Instrument;
                DicomObject.StudyDate = iio.StudyDate;
                DicomObject.Instance = InstanceNumber;
                DicomObject.ImageSourceFile = iio.FileName;
                

                // The file names below are built from SeriesInstanceUid, which is read only after
                // this call, so the header fields must be set before it.
                DicomObject.InitializeDicomInstances();

                string ImageStoragePath = SettingsUtility.DicomStoragePath;

                string DicomStoragePath = IOUtility.CheckStorageDirectory(ImageStoragePath, DicomObject.StudyDate);
                string DicomFileName = string.Format("{0}.dcm", DicomObject.SeriesInstanceUid);
                string DicomFilePath = string.Format("{0}\\{1}", DicomStoragePath, DicomFileName);

                string ThumbnailStoragePath = IOUtility.CheckStorageDirectory(ImageStoragePath, DicomObject.StudyDate);
                string ThumbnailFileName = string.Format("{0}.jpg", DicomObject.SeriesInstanceUid);
                string ThumbnailFilePath = Path.Combine(ThumbnailStoragePath, ThumbnailFileName);

                System.Drawing.Image sourceImage = null;
                // For a PDF the thumbnail is drawn from its first page. The finally block closes
                // the document even when rendering or saving throws.
                if (iio.IsEncapsulatedPDF)
                {
                    DicomObject.CreateEncapsulatedPDF(DicomFilePath);

                    PDFDocument pdfDoc = new PDFDocument();
                    pdfDoc.SerialNumber = "YOUR-PDFVIEW4NET-SERIAL-NUMBER";
                    pdfDoc.Load(iio.FileName);
                    try
                    {
                        sourceImage = pdfDoc.Pages[0].ConvertToImage(150);
                        using (System.Drawing.Image thumbnail = ImageUtility.ResizeImage(sourceImage, 200))
                            thumbnail.Save(ThumbnailFilePath, System.Drawing.Imaging.ImageFormat.Jpeg);
                    }
                    finally
                    {
                        pdfDoc.Close();
                    }

                }
                else
                {
                    DicomObject.CreateImage(DicomFilePath);
                    // Image.FromFile keeps the source file open until the image is disposed, which
                    // happens right after this branch.
                    sourceImage = System.Drawing.Image.FromFile(iio.FileName);
                    using (System.Drawing.Image thumbnail = ImageUtility.ResizeImage(sourceImage, 200))
                        thumbnail.Save(ThumbnailFilePath, System.Drawing.Imaging.ImageFormat.Jpeg);
                }
                sourceImage.Dispose();

                Images studyImage = new Images(XpoDefault.Session)
                {
                    created = DateTime.Now,
                    patientUID = CurrentPatient,
                    SeriesInstanceUID = DicomObject.SeriesInstanceUid,
                    StoragePath = DicomStoragePath,
                    DicomImage = DicomFileName,
                    StudyDate = DicomObject.StudyDate,
                    ManufacturerModelName = DicomObject.ManufacturerModelName,
                    Modality = DicomObject.Modality,
                    ThumbnailImage = ThumbnailFileName,
                    Laterality = DicomObject.Laterality
                };

                CurrentPatient.ImageCollection.Add(studyImage);
                studyImage.Save();

            }
            catch (Exception)
            {
                success = false;
            }

            return success;
        }

        /// <summary>
        /// Returns whether the file was imported, as ImportImage does.
        /// </summary>
        internal static bool ImportDicom(string DicomFile)
        {
            // There are two layers. Errors while opening the file or finding the patient reach the
            // outer handler and go to the console. Errors while copying, thumbnailing or saving
            // the record are caught by the inner handler, and the patient is still saved after
            // them.
            bool success = true;
            DicomFileSummaryInformation summaryInformation;
            try
            {
                summaryInformation  = DicomFileSummaryInformation.Open(DicomFile);

                // For UID 1.2.3 this yields 1.2.3.dcm and 1.2.3.jpg in the study-date folder. A
                // UID with an invalid file-name character throws InvalidDataException when those
                // names are first read inside the inner try.
                SystemDicomStoragePaths paths = new SystemDicomStoragePaths(summaryInformation.StudyDate, summaryInformation.SeriesInstanceUid);

                // Lookup creates and saves a patient when none matches, so a patient can remain
                // even when this import returns false.
                Patients objPatient = PatientDataUtility.Lookup(summaryInformation.PatientName, summaryInformation.PatientID, summaryInformation.PatientBirthDate);
                try
               {
                    File.Copy(DicomFile, paths.DicomFilePath, true);

                    using (System.Drawing.Image image = summaryInformation.OpenFirstImageFrame())
                    using (System.Drawing.Image thumbnail = ImageUtility.ResizeImage(image, 200))
                        thumbnail.Save(paths.ThumbnailFilePath, System.Drawing.Imaging.ImageFormat.Jpeg);

                    // The record is created in the session Lookup opened, so it can link to
                    // objPatient. Unlike the other imports, it also stores the SOP instance,
                    // referenced SOP instance and SOP class UIDs.
                    Images studyImage = new Images(objPatient.Session)
                    {
                        created = DateTime.Now,
                        patientUID = objPatient,
                        SeriesInstanceUID = summaryInformation.SeriesInstanceUid,
                        StoragePath = paths.DicomStoragePath,
                        DicomImage = paths.DicomFileName,
                        StudyDate = summaryInformation.StudyDate,
                        ManufacturerModelName = summaryInformation.ManufacturerModelName,
                        Modality = summaryInformation.Modality,
                        ThumbnailImage = paths.ThumbnailFileName,
                        Laterality = summaryInformation.Laterality,
                        SOPInstanceUID = summaryInformation.SopInstanceUid,
                        ReferencedSOPInstanceUID = summaryInformation.ReferencedSopInstanceUid,
                        SOPClassUID = summaryInformation.SOPClassUID
                        

                    };
                    objPatient.ImageCollection.Add(studyImage);
                    studyImage.Save();
                }
                catch (Exception) { success = false; }

                objPatient.Save();
            }
            catch (Exception ex)
            {
                System.Console.Write(ex.Message);
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Null counts as plain, so only a non-null name with an invalid file-name character is
        /// rejected.
        /// </summary>
        private static bool IsPlainFileName(string name)
        {
            return name == null || name.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) < 0;
        }



      
    }

    /// <summary>
    /// Works out the storage folder and file names for one series. The storage root is read from
    /// settings once, in the constructor. Every other property is recomputed on each read from
    /// StudyDate and SeriesInstanceUid, so changing either one changes all later results.
    /// </summary>
    public class SystemDicomStoragePaths
    {
        public SystemDicomStoragePaths(DateTime StudyDate, string SeriesInstanceUid)
        {
            this.StudyDate = StudyDate;
            this.SeriesInstanceUid = SeriesInstanceUid;
            this.ImageStoragePath = SettingsUtility.DicomStoragePath;
        }

        public DateTime StudyDate { get; set; }
        public string SeriesInstanceUid { get; set; }
        string ImageStoragePath { get; set; }

        public string DicomStoragePath
        {
            get
            {
                return IOUtility.CheckStorageDirectory(ImageStoragePath, StudyDate);
            }
        }

        public string DicomFileName
        {
            get
            {
                return string.Format("{0}.dcm", CheckedSeriesInstanceUid());
            }
        }

        /// <summary>
        /// A null UID is returned unchanged and formats as ".dcm" or ".jpg". A UID with an invalid
        /// file-name character throws instead of producing a path.
        /// </summary>
        private string CheckedSeriesInstanceUid()
        {
            if (SeriesInstanceUid != null && SeriesInstanceUid.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) >= 0)
                throw new InvalidDataException("Series Instance UID is not a valid file name.");
            return SeriesInstanceUid;
        }

        public string DicomFilePath
        {
            get
            {
                return string.Format("{0}\\{1}", DicomStoragePath, DicomFileName);
            }
        }

        public string ThumbnailFileName
        {
            get
            {
                return string.Format("{0}.jpg", CheckedSeriesInstanceUid());
            }
        }
        public string ThumbnailFilePath
        {
            get
            {
                // Thumbnails share the DICOM folder, but this path is joined with Path.Combine
                // while DicomFilePath is joined with a literal backslash.
                return Path.Combine(DicomStoragePath, ThumbnailFileName);
            }
        }
    }
}
