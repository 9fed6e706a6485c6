/*
 * Stores one configured imaging modality as an XPO record. The stored details are its DICOM
 * identity (modality specification, SOP class and study UIDs, manufacturer), its network settings
 * (AE titles, C-FIND and C-STORE ports, storage path, separate-server flags), conversion options
 * and a thumbnail. Every setter goes through SetPropertyValue, which raises change notification
 * only when the value really changes, so edits are tracked for the next save. Defaults come from
 * the field initializers, because AfterConstruction adds nothing. The
 * ScheduledProcedureDefinitions collection is the one-to-many side of the link that
 * ScheduledProcedureDefinitions.Modality points back to.
 */
#region Using Directives
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Data.SqlClient;

#endregion

namespace Canvas_Desktop_Imaging.Data
{
    public class Modalities : XPObject
    {
        private string fname = string.Empty;
        private string fmodalitySpecification = string.Empty;
        private string fsopClassUid = string.Empty;
        private string fstudyInstanceUid = string.Empty;
        private string fmanufacturerModelName = string.Empty;
        private string fmanufacturer = string.Empty;
        private string fDescription = string.Empty;
        private string fServerAetTitle = string.Empty;
        private string fAetTitle = string.Empty;
        private string fScheduledStationAETitle = string.Empty;
        /// <summary>
        /// Both port fields start at -1, which is outside the valid TCP port range of 0 to 65535. A
        /// record whose port was never set can therefore be told apart from one set to a real port
        /// such as 104.
        /// </summary>
        private int fCFindPort = -1;
        private int fCStorePort = -1;
        private string fstoragePath = string.Empty;
        /// <summary>
        /// Both separate-server flags start false, and nothing in this class reads or acts on them.
        /// </summary>
        private bool fUseSeparateStorageServer = false;
        private bool fUseSeparateWorklistServer = false;
        /// <summary>
        /// A new modality starts out active; the worklist entries and server settings in this
        /// folder instead start with false or 0 defaults.
        /// </summary>
        private bool fActive = true;
        private bool fEHRConversion = false;
        private System.Drawing.Image fThumbnail;
        /// <summary>
        /// A new modality defaults to JPEG output for its EHR image type, whether or not
        /// EHRConversion is switched on.
        /// </summary>
        private ModalityEhrImageType fImageType = ModalityEhrImageType.Jpeg;

        public Modalities()
            : base()
        {
        }

        public Modalities(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// Nothing is initialised here, so a new record relies entirely on the field initializers
        /// above: empty strings, ports of -1, Active true and the rest false.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            
        }

        public string Name
        {
            get { return fname; }
            // The string passed to SetPropertyValue must match the property name exactly, because
            // XPO uses it to name the changed member in its notifications.
            set { SetPropertyValue("Name", ref fname, value); }
        }

        [System.ComponentModel.Description("The DICOM Modality Specification")]
        public string ModalitySpecification
        {
            get { return fmodalitySpecification; }
            set { SetPropertyValue("ModalitySpecification", ref fmodalitySpecification, value); }
        }
        public string SopClassUid
        {
            get { return fsopClassUid; }
            set { SetPropertyValue("SopClassUid", ref fsopClassUid, value); }
        }

        public string StudyInstanceUid
        {
            get { return fstudyInstanceUid; }
            set { SetPropertyValue("StudyInstanceUid", ref fstudyInstanceUid, value); }
        }

        public string ManufacturerModelName
        {
            get { return fmanufacturerModelName; }
            set { SetPropertyValue("ManufacturerModelName", ref fmanufacturerModelName, value); }
        }

        public string Manufacturer
        {
            get { return fmanufacturer; }
            set { SetPropertyValue("Manufacturer", ref fmanufacturer, value); }
        }

        public string Description
        {
            get { return fDescription; }
            set { SetPropertyValue("Description", ref fDescription, value); }
        }

        public string ServerAetTitle
        {
            get { return fServerAetTitle; }
            set { SetPropertyValue("ServerAetTitle", ref fServerAetTitle, value); }
        }

        /// <summary>
        /// The property is named ApplicationEntityTitle but is backed by fAetTitle; the
        /// notification string uses the property name, not the field name.
        /// </summary>
        public string ApplicationEntityTitle
        {
            get { return fAetTitle; }
            set { SetPropertyValue("ApplicationEntityTitle", ref fAetTitle, value); }
        }

        public string ScheduledStationAETitle
        {
            get { return fScheduledStationAETitle; }
            set { SetPropertyValue("ScheduledStationAETitle", ref fScheduledStationAETitle, value); }
        }

        /// <summary>
        /// No range check is made here: -1, 0 or any other int is stored as given.
        /// </summary>
        public int CFindPort
        {
            get { return fCFindPort; }
            set { SetPropertyValue("CFindPort", ref fCFindPort, value); }
        }


        public int CStorePort
        {
            get { return fCStorePort; }
            set { SetPropertyValue("CStorePort", ref fCStorePort, value); }
        }

        public string StoragePath
        {
           get { return fstoragePath; }
            set { SetPropertyValue("StoragePath", ref fstoragePath, value); }
        }

        public bool UseSeparateStorageServer
        {
            get { return fUseSeparateStorageServer; }
            set { SetPropertyValue("UseSeparateStorageServer", ref fUseSeparateStorageServer, value); }
        }

        public bool UseSeparateWorklistServer
        {
            get { return fUseSeparateWorklistServer; }
            set { SetPropertyValue("UseSeparateWorklistServer", ref fUseSeparateWorklistServer, value); }
        }

        public bool Active
        {
            get { return fActive; }
            set { SetPropertyValue("Active", ref fActive, value); }
        }
        
        public bool EHRConversion
        {
            get { return fEHRConversion; }
            set { SetPropertyValue("EHRConversion", ref fEHRConversion, value); }
        }

        public ModalityEhrImageType ImageType
        {
            get { return fImageType;  }
            set { SetPropertyValue("ImageType", ref fImageType, value); }
        }

        /// <summary>
        /// ImageValueConverter turns the Image into bytes for storage, and Size(-1) lifts the
        /// column length limit so a full image fits. A null thumbnail is allowed, since the field
        /// has no initializer.
        /// </summary>
        [ValueConverter(typeof(DevExpress.Xpo.Metadata.ImageValueConverter))]
        [Size(-1)]
        public System.Drawing.Image Thumbnail
        {
            get { return fThumbnail; }
            set { SetPropertyValue("Thumbnail", ref fThumbnail, value); }
        }


        

        /// <summary>
        /// The collection has no setter. Items join it either through this collection or by setting
        /// Modality on a ScheduledProcedureDefinitions object, and the association name and element
        /// type must match that other end.
        /// </summary>
        [Association("ScheduledProcedureDefinitionsReferencesModalities",typeof(ScheduledProcedureDefinitions))]
        public XPCollection<ScheduledProcedureDefinitions> ScheduledProcedureDefinitions
        {
            get { return GetCollection<ScheduledProcedureDefinitions>("ScheduledProcedureDefinitions"); }
        }

        

        
    }
}
