/*
 * Holds the state of one DICOM file in a store operation: the file path and name, modality, series
 * instance UID, a status text, a completion flag and a link to its CStoreRequest. The setters
 * write plain backing fields, so XPO raises no property-change notification when these values
 * change.
 */
using DevExpress.Xpo;

namespace Alvevia.Canvas.Desktop.Dicom.Data {
    /// <summary>
    /// NonPersistent keeps XPO from mapping this class to a table, so instances live only in memory
    /// and the Size limits below are never applied by a database.
    /// </summary>
    [NonPersistent]
    public class CStoreStatus: XPObject {
        string _DicomFile;
        [Size( 128 )]
        public string DicomFile {
            get { return _DicomFile; }
            set { _DicomFile = value; }
        }


        private string _FileName;
        [Size(128)]
        public string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }


        private string _Modality;
        [Size(16)]
        public string Modality
        {
            get { return _Modality; }
            set { _Modality = value; }
        }


        private string _SeriesInstanceUid;
        [Size(80)]
        public string SeriesInstanceUid
        {
            get { return _SeriesInstanceUid; }
            set { _SeriesInstanceUid = value; }
        }


        private string _Status;
        [Size(128)]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }


        private bool _Complete;
        public bool Complete
        {
            get { return _Complete; }
            set { _Complete = value; }
        }


        private CStoreRequest _StoreRequest;
        public CStoreRequest StoreRequest
        {
            get { return _StoreRequest; }
            set { _StoreRequest = value; }
        }
        

        /// <summary>
        /// Builds an object with no session; the overload below ties it to the given XPO Session.
        /// </summary>
        public CStoreStatus() { }

        public CStoreStatus( Session session ) : base( session ) { }

        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
