/*
 * Wraps a PDF file in a DICOM Encapsulated PDF Storage object and saves it as "<pdf name>.dcm" in
 * the output folder. Create builds one dataset in steps: patient name and ID from the request,
 * then fixed study attributes and UIDs from DicomUtility, then the SOP class, the whole PDF as
 * bytes with its document attributes, and a concept name sequence. Any exception inside Create
 * becomes a false return.
 */
using System;
using System.IO;

using Dicom;
using Dicom.Imaging;

namespace Alvevia.Canvas.Desktop.Dicom
{
    public class EncapsulatedPDF
    {
		/// <summary>
		/// Returns false on any failure and leaves DicomFileName empty. On success DicomFileName holds
		/// the written path. A null AlveviaStudyUid gets a freshly generated one.
		/// </summary>
		public static bool Create(Canvas.Desktop.Dicom.Data.CStoreRequest CStore, string OutputPath, string PdfFile, out string DicomFileName, int Instance = 1, DicomUID AlveviaStudyUid = null)
        {
			bool result = true;

			// Cleared first so the out value stays empty if anything throws before the final
			// assignment.
			DicomFileName = string.Empty;

            try
            {
                // The path is joined with a literal backslash. For example, OutputPath "C:\out"
                // and PdfFile "D:\docs\report.pdf" give "C:\out\report.dcm".
                string dicomFile = string.Format(@"{0}\{1}.dcm", OutputPath, Path.GetFileNameWithoutExtension(PdfFile));

                DicomDataset dataset = new DicomDataset();

				CreatePatientDemographicsModule(ref dataset, CStore);
                dataset.Add(DicomTag.PatientBirthDate, string.Empty);

                // Without a caller-supplied UID, each call gets its own study UID, so separate
                // calls don't share a study.
                if (AlveviaStudyUid == null) AlveviaStudyUid = DicomUtility.GenerateUid();

                DicomUtility.FillDatasetIODs(dataset);
				
                // The series UID this returns is not kept here. The same value is already stored
                // in the dataset as both the series and the SOP instance UID.
                DicomUtility.SetDatasetInstanceUids(dataset, AlveviaStudyUid, Instance);
                dataset.Add( new DicomItem[] { 
								new DicomLongString(DicomTag.Manufacturer, new string[] { string.Empty })
								});
                dataset.Add(DicomTag.SOPClassUID, DicomUID.EncapsulatedPDFStorage);
                dataset.Add(DicomTag.ConversionType, "WSD");

                // If the file length exceeds int.MaxValue, the conversion inside throws, and the
                // catch below turns that into false.
                byte[] document = ReadBytesFromFile(PdfFile);

                var encap = dataset.Add(DicomTag.EncapsulatedDocument, document);
                // InstanceNumber is always 1, whatever Instance is passed. Instance only shapes
                // the UIDs.
                encap.Add(new DicomIntegerString(DicomTag.InstanceNumber, 1));
                encap.Add(new DicomDate(DicomTag.ContentDate, DateTime.Now));
                encap.Add(new DicomTime(DicomTag.ContentTime, DateTime.Now));
                encap.Add(new DicomDateTime(DicomTag.AcquisitionDateTime, DateTime.Now));
                encap.Add(new DicomCodeString(DicomTag.ImageLaterality, ""));
                encap.Add(new DicomCodeString(DicomTag.BurnedInAnnotation, "YES"));
                encap.Add(new DicomShortText(DicomTag.DocumentTitle, "Document"));
                encap.Add(new DicomLongString(DicomTag.MIMETypeOfEncapsulatedDocument, "application/pdf"));

                // The sequence holds a single item whose code value, scheme designator and meaning
                // are all empty strings.
                var sq = new DicomSequence(DicomTag.ConceptNameCodeSequence, new DicomDataset[]
                    {
						new DicomDataset(
						new DicomShortString(DicomTag.CodeValue, string.Empty),
						new DicomShortString(DicomTag.CodingSchemeDesignator, string.Empty),
						new DicomShortString(DicomTag.CodeMeaning, string.Empty))
                    });
                dataset.Add(sq);
                DicomFile dicomFileData = new DicomFile(dataset);
                dicomFileData.Save(dicomFile);

                // Set only after Save returns, so a non-empty name means the file was written.
                DicomFileName = dicomFile;
            }
            catch (Exception e)
            {
                // The exception itself is discarded, and the caller sees only false.
                result = false;
            }

			return result;
        }

        /// <summary>
        /// Sizes the array from the stream length, then fills it with a single Read call. The
        /// stream is closed again in the finally block.
        /// </summary>
        private static byte[] ReadBytesFromFile(string fileName)
        {
            FileStream fs = File.OpenRead(fileName);

            try
            {
                byte[] bytes = new byte[fs.Length];

                fs.Read(bytes, 0, Convert.ToInt32(fs.Length));

                fs.Close();
                return bytes;
            }
            finally
            {
                fs.Close();
            }
        }

        /// <summary>
        /// Null or empty name and ID become empty strings. Any exception, such as a null request,
        /// is written to the console and not rethrown, so Create continues with whatever was
        /// already added.
        /// </summary>
        private static void CreatePatientDemographicsModule(ref DicomDataset ds, Canvas.Desktop.Dicom.Data.CStoreRequest CStore)
        {
            try
            {
				ds.Add( new DicomItem[] {
                        new DicomPersonName(DicomTag.PatientName, string.IsNullOrEmpty(CStore.PatientDicomName)?string.Empty:CStore.PatientDicomName)
				        });

                ds.Add( new DicomItem[] { 
						new DicomLongString(DicomTag.PatientID, string.IsNullOrEmpty(CStore.PatientID)?string.Empty:CStore.PatientID)
						});
            }
			catch (Exception e)
			{
				Console.Write(e.ToString());
			}
        }
    }
}
