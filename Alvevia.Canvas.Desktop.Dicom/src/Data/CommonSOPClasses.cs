namespace Alvevia.Canvas.Desktop.Dicom.Data {
    /// <summary>
    /// Matched against the SOP Class UID tag by exact string equality.
    /// </summary>
    public class CommonSOPClasses {
        public static string EncapsulatedPDF {
            get { return "1.2.840.10008.5.1.4.1.1.104.1"; }// PDF file needs to be converted to an image for rendering
        }
    }
}
