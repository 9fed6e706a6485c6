namespace Alvevia.Canvas.Desktop.Dicom.Data
{
    /// <summary>
    /// The patient a document is stored for: the DICOM name (Family^Given) and the patient ID.
    /// </summary>
    public class CStoreRequest
    {
        private string fPatientDicomName;
        public string PatientDicomName
        {
            get { return fPatientDicomName; }
            set { fPatientDicomName = value; }
        }

        private string fPatientID;
        public string PatientID
        {
            get { return fPatientID; }
            set { fPatientID = value; }
        }
    }
}
