/*
 * Helpers around fo-dicom datasets: render a DICOM file's frame 0 as a System.Drawing image, fill
 * a dataset with fixed study and series attributes, and assign study, series and SOP instance
 * UIDs. GenerateUid produces a study UID, and SetDatasetInstanceUids derives the other UIDs from
 * it by appending an instance number.
 */
using System;
using System.IO;
using System.Text;
using System.Drawing;

using Dicom;
using Dicom.Imaging;

namespace Alvevia.Canvas.Desktop.Dicom
{
    public class DicomUtility
    {
        /// <summary>
        /// Returns null when the path doesn't exist. Otherwise it opens the file, wraps its dataset
        /// as an image starting at frame 0, and renders frame 0.
        /// </summary>
        public static Image OpenImage(string DicomFileName)
        {
            Image image = null;

            if (File.Exists(DicomFileName))
            {
                DicomFile dicomFile = DicomFile.Open(DicomFileName);
                DicomImage dicomImage = new DicomImage(dicomFile.Dataset, 0);
                image = dicomImage.RenderImage(0);
            }

            return image;
        }

        public static void FillDatasetIODs(DicomDataset dataset)
        {
			dataset.Add(DicomTag.PatientSex, string.Empty);
			dataset.Add(DicomTag.StudyDate, DateTime.Now);
			dataset.Add(DicomTag.StudyTime, DateTime.Now);
			dataset.Add(DicomTag.AccessionNumber, string.Empty);
			dataset.Add(DicomTag.ReferringPhysicianName, string.Empty);
			// Counts and identifiers are fixed at "1", which describes a study holding one series
			// with one instance.
			dataset.Add(DicomTag.StudyID, "1");
			dataset.Add(DicomTag.SeriesNumber, "1");
			dataset.Add(DicomTag.ModalitiesInStudy, "CR");
			dataset.Add(DicomTag.Modality, "CR");
			dataset.Add(DicomTag.NumberOfStudyRelatedInstances, "1");
			dataset.Add(DicomTag.NumberOfStudyRelatedSeries, "1");
			dataset.Add(DicomTag.NumberOfSeriesRelatedInstances, "1");
			dataset.Add(DicomTag.ImageLaterality, "");
        }

        public static string SetDatasetInstanceUids(DicomDataset dataset, DicomUID StudyInstanceUid, int Instance = 1)
        {
            // For a study UID "S" and the default Instance 1 this gives "S.1". Instance 3 gives
            // "S.3".
            string SeriesInstanceUID = String.Format("{0}.{1}", StudyInstanceUid.UID, Instance);

            dataset.Add(DicomTag.StudyInstanceUID, StudyInstanceUid.UID);
            dataset.Add(DicomTag.SeriesInstanceUID, SeriesInstanceUID);
            dataset.Add(DicomTag.SOPInstanceUID, SeriesInstanceUID);  // must be the same as series for encapsulated document data

            return SeriesInstanceUID;
        }

        public static DicomUID GenerateUid()
        {
            // The UID is the fixed root, a dot and the current UTC tick count, so uniqueness
            // depends on the tick count differing between calls.
            var builder = new StringBuilder().Append("1.2.826.0.1.3680043.9.1161").Append('.').Append(DateTime.UtcNow.Ticks);

            return new DicomUID(builder.ToString(), "SOP Instance UID", DicomUidType.SOPInstance);
        }
    }
}
