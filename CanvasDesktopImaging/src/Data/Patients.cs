/*
 * Persists one patient record through XPO: identity, demographic, contact and physician fields,
 * two images stored as binary columns, status flags, and the collections of Images and
 * ModalityWorklist rows that refer back to it. Each persistent property writes through
 * SetPropertyValue so XPO tracks the change. CreateDicomObject and GetDicomName turn the stored
 * name and physician fields into DICOM values, joining family and given names with a caret in
 * DICOM person-name order.
 */
using System;
using DevExpress.Xpo;
using System.Drawing;
using Alvevia.Canvas.Desktop.Dicom.Data;

namespace Canvas_Desktop_Imaging.Data
{
    /// <summary>
    /// As an XPLiteObject the row holds only the columns declared here, with no extra locking or
    /// deletion-tracking fields.
    /// </summary>
    public class Patients : XPLiteObject
    {
        #region Persistable Members
        /// <summary>
        /// Key(true) makes uid an XPO-generated primary key; Images rows refer to a patient through
        /// it.
        /// </summary>
        [Key(true)]
        public Guid uid
        {
            get { return fuid; }
            set { SetPropertyValue<Guid>("uid", ref fuid, value); }
        }
        private Guid fuid;
        /// <summary>
        /// Nothing in this class assigns created or the other DateTime fields, so they hold
        /// DateTime.MinValue until a caller sets them.
        /// </summary>
        public DateTime created
        {
            get { return fcreated; }
            set { SetPropertyValue<DateTime>("created", ref fcreated, value); }
        }
        private DateTime fcreated;
        /// <summary>
        /// CreateDicomObject copies PatientID unchanged, so this 50-character limit also bounds the
        /// ID handed to the DICOM object.
        /// </summary>
        [Size(50)]
        public string PatientID
        {
            get { return fPatientID; }
            set { SetPropertyValue<string>("PatientID", ref fPatientID, value); }
        }
        private string fPatientID;
        /// <summary>
        /// Only FamilyName and GivenName feed GetDicomName and CreateDicomObject;
        /// SecondandFurtherNames and MothersMaidenName are stored but left out of the DICOM name.
        /// </summary>
        [Size(255)]
        public string FamilyName
        {
            get { return fFamilyName; }
            set { SetPropertyValue<string>("FamilyName", ref fFamilyName, value); }
        }
        private string fFamilyName;
        [Size(255)]
        public string GivenName
        {
            get { return fGivenName; }
            set { SetPropertyValue<string>("GivenName", ref fGivenName, value); }
        }
        private string fGivenName;
        [Size(255)]
        public string SecondandFurtherNames
        {
            get { return fSecondandFurtherNames; }
            set { SetPropertyValue<string>("SecondandFurtherNames", ref fSecondandFurtherNames, value); }
        }
        private string fSecondandFurtherNames;
        [Size(255)]
        public string MothersMaidenName
        {
            get { return fMothersMaidenName; }
            set { SetPropertyValue<string>("MothersMaidenName", ref fMothersMaidenName, value); }
        }
        private string fMothersMaidenName;
        /// <summary>
        /// Copied to PatientBirthDate in CreateDicomObject; an unset value arrives there as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime DateTimeofBirth
        {
            get { return fDateTimeofBirth; }
            set { SetPropertyValue<DateTime>("DateTimeofBirth", ref fDateTimeofBirth, value); }
        }
        private DateTime fDateTimeofBirth;
        /// <summary>
        /// ImageValueConverter turns the Image into bytes for an unlimited-size column and back on
        /// load. The picture therefore lives in the row itself, unlike Images, which stores only
        /// file names.
        /// </summary>
        [ValueConverter(typeof(DevExpress.Xpo.Metadata.ImageValueConverter)), Size(-1)]
        public Image PatientImage
        {
            get { return fPatientImage; }
            set { SetPropertyValue<Image>("PatientImage", ref fPatientImage, value); }
        }
        private Image fPatientImage;
        [Size(10)]
        public string AdministrativeSex
        {
            get { return fAdministrativeSex; }
            set { SetPropertyValue<string>("AdministrativeSex", ref fAdministrativeSex, value); }
        }
        private string fAdministrativeSex;
        [Size(255)]
        public string Address1
        {
            get { return fAddress1; }
            set { SetPropertyValue<string>("Address1", ref fAddress1, value); }
        }
        private string fAddress1;
        [Size(255)]
        public string Address2
        {
            get { return fAddress2; }
            set { SetPropertyValue<string>("Address2", ref fAddress2, value); }
        }
        private string fAddress2;
        [Size(50)]
        public string City
        {
            get { return fCity; }
            set { SetPropertyValue<string>("City", ref fCity, value); }
        }
        private string fCity;
        [Size(50)]
        public string State
        {
            get { return fState; }
            set { SetPropertyValue<string>("State", ref fState, value); }
        }
        private string fState;
        [Size(50)]
        public string Zipcode
        {
            get { return fZipcode; }
            set { SetPropertyValue<string>("Zipcode", ref fZipcode, value); }
        }
        private string fZipcode;
        [Size(50)]
        public string Country
        {
            get { return fCountry; }
            set { SetPropertyValue<string>("Country", ref fCountry, value); }
        }
        private string fCountry;
        [Size(50)]
        public string HomePhone
        {
            get { return fHomePhone; }
            set { SetPropertyValue<string>("HomePhone", ref fHomePhone, value); }
        }
        private string fHomePhone;
        [Size(50)]
        public string BusinessPhone
        {
            get { return fBusinessPhone; }
            set { SetPropertyValue<string>("BusinessPhone", ref fBusinessPhone, value); }
        }
        private string fBusinessPhone;
        [Size(50)]
        public string PrimaryLanguage
        {
            get { return fPrimaryLanguage; }
            set { SetPropertyValue<string>("PrimaryLanguage", ref fPrimaryLanguage, value); }
        }
        private string fPrimaryLanguage;
        [Size(50)]
        public string MaritalStatus
        {
            get { return fMaritalStatus; }
            set { SetPropertyValue<string>("MaritalStatus", ref fMaritalStatus, value); }
        }
        private string fMaritalStatus;
        [Size(50)]
        public string Religon
        {
            get { return fReligon; }
            set { SetPropertyValue<string>("Religon", ref fReligon, value); }
        }
        private string fReligon;
        [Size(50)]
        public string PatientAccountNumber
        {
            get { return fPatientAccountNumber; }
            set { SetPropertyValue<string>("PatientAccountNumber", ref fPatientAccountNumber, value); }
        }
        private string fPatientAccountNumber;
        [Size(50)]
        public string SSN
        {
            get { return fSSN; }
            set { SetPropertyValue<string>("SSN", ref fSSN, value); }
        }
        private string fSSN;
        [Size(50)]
        public string DriversLicenseNumber
        {
            get { return fDriversLicenseNumber; }
            set { SetPropertyValue<string>("DriversLicenseNumber", ref fDriversLicenseNumber, value); }
        }
        private string fDriversLicenseNumber;
        /// <summary>
        /// Stored in the row as bytes through ImageValueConverter, the same way as PatientImage, so
        /// a large scan enlarges the patient row.
        /// </summary>
        [ValueConverter(typeof(DevExpress.Xpo.Metadata.ImageValueConverter)), Size(-1)]
        public Image DriversLicenseScan
        {
            get { return fDriversLicenseScan; }
            set { SetPropertyValue<Image>("DriversLicenseScan", ref fDriversLicenseScan, value); }
        }
        private Image fDriversLicenseScan;
        [Size(50)]
        public string MothersID
        {
            get { return fMothersID; }
            set { SetPropertyValue<string>("MothersID", ref fMothersID, value); }
        }
        private string fMothersID;
        [Size(50)]
        public string EthnicGroup
        {
            get { return fEthnicGroup; }
            set { SetPropertyValue<string>("EthnicGroup", ref fEthnicGroup, value); }
        }
        private string fEthnicGroup;
        /// <summary>
        /// Verified, Active and Deleted are plain columns; setting Deleted changes only this value
        /// and does not delete the row through XPO.
        /// </summary>
        public bool Verified
        {
            get { return fVerified; }
            set { SetPropertyValue<bool>("Verified", ref fVerified, value); }
        }
        private bool fVerified;
        [Size(-1)]
        public string Alerts
        {
            get { return fAlerts; }
            set { SetPropertyValue<string>("Alerts", ref fAlerts, value); }
        }
        private string fAlerts;
        public bool Active
        {
            get { return fActive; }
            set { SetPropertyValue<bool>("Active", ref fActive, value); }
        }
        private bool fActive;
        public bool Deleted
        {
            get { return fDeleted; }
            set { SetPropertyValue<bool>("Deleted", ref fDeleted, value); }
        }
        private bool fDeleted;
        [Size(50)]
        public string MobilePhone
        {
            get { return fMobilePhone; }
            set { SetPropertyValue<string>("MobilePhone", ref fMobilePhone, value); }
        }
        private string fMobilePhone;
        [Size(255)]
        public string EmailPrimary
        {
            get { return fEmailPrimary; }
            set { SetPropertyValue<string>("EmailPrimary", ref fEmailPrimary, value); }
        }
        private string fEmailPrimary;
        [Size(255)]
        public string EmailSecondary
        {
            get { return fEmailSecondary; }
            set { SetPropertyValue<string>("EmailSecondary", ref fEmailSecondary, value); }
        }
        private string fEmailSecondary;

        /// <summary>
        /// PrimaryPhysicianUid and ReferringPhysicianUid are plain Guid columns, not XPO
        /// associations. No object is loaded from them, and Guid.Empty means unset. Nothing here
        /// keeps them in step with the physician name and phone strings below.
        /// </summary>
        public Guid PrimaryPhysicianUid
        {
            get { return fPrimaryPhysicianUid; }
            set { SetPropertyValue<Guid>("PrimaryPhysicianUid", ref fPrimaryPhysicianUid, value); }
        }
        private Guid fPrimaryPhysicianUid;

        public Guid ReferringPhysicianUid
        {
            get { return fReferringPhysicianUid; }
            set { SetPropertyValue<Guid>("ReferringPhysicianUid", ref fReferringPhysicianUid, value); }
        }
        private Guid fReferringPhysicianUid;

        /// <summary>
        /// CreateDicomObject copies PimaryPhysician into PrimaryPhysician. XPO names the column
        /// after the property, so renaming it also changes the mapped database column.
        /// </summary>
        [Size(255)]
        public string PimaryPhysician
        {
            get { return fPimaryPhysician; }
            set { SetPropertyValue<string>("PimaryPhysician", ref fPimaryPhysician, value); }
        }
        private string fPimaryPhysician;
        [Size(50)]
        public string PrimaryPhysicianPhone
        {
            get { return fPrimaryPhysicianPhone; }
            set { SetPropertyValue<string>("PrimaryPhysicianPhone", ref fPrimaryPhysicianPhone, value); }
        }
        private string fPrimaryPhysicianPhone;
        [Size(255)]
        public string ReferringPhysician
        {
            get { return fReferringPhysician; }
            set { SetPropertyValue<string>("ReferringPhysician", ref fReferringPhysician, value); }
        }
        private string fReferringPhysician;
        [Size(50)]
        public string ReferringPhysicianPhone
        {
            get { return fReferringPhysicianPhone; }
            set { SetPropertyValue<string>("ReferringPhysicianPhone", ref fReferringPhysicianPhone, value); }
        }
        private string fReferringPhysicianPhone;
        #endregion

        #region Persistent Associations
        /// <summary>
        /// GetCollection loads this patient's Images on first access. The association name must
        /// match the one on Images.patientUID, and adding an item here sets that reference.
        /// </summary>
        [Association(@"ImagesReferencesPatients", typeof(Images))]
        public XPCollection<Images> ImageCollection
        {
            get { return GetCollection<Images>("ImageCollection"); }
        }
        /// <summary>
        /// XPO pairs this collection with a ModalityWorklist reference that carries the same
        /// association name.
        /// </summary>
        [Association(@"ModalityWorklistReferencesPatients", typeof(ModalityWorklist))]
        public XPCollection<ModalityWorklist> ScheduledWorklistItemsCollection
        {
            get { return GetCollection<ModalityWorklist>("ScheduledWorklistItemsCollection"); }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// XPO creates and loads patients through this Session constructor; there is no
        /// parameterless one.
        /// </summary>
        public Patients(Session session) : base(session) { }
        
        /// <summary>
        /// Runs only for newly created patients and adds nothing to the base, so fields start at
        /// their type defaults.
        /// </summary>
        public override void AfterConstruction()
        {

            base.AfterConstruction();
        }
        #endregion

        #region Methods

        
        /// <summary>
        /// Builds a new DicomImageObject on every call from values copied out of the patient, so
        /// later edits to the patient do not reach objects already built. Example: FamilyName
        /// "FAMILY" and GivenName "GIVEN" give PatientDicomName "FAMILY^GIVEN"; a null family name
        /// gives "^GIVEN", and both null give "^".
        /// </summary>
        internal DicomImageObject CreateDicomObject()
        {
            return new DicomImageObject
            {
                PatientBirthDate = this.DateTimeofBirth,
                PatientID = this.PatientID,
                PatientDicomName = string.Format("{0}^{1}", this.FamilyName, this.GivenName),
                ReferringPhysician = this.ReferringPhysician,
                PrimaryPhysician = this.PimaryPhysician
            };
        }

        /// <summary>
        /// Uses the same caret format as PatientDicomName in CreateDicomObject, so the two must
        /// change together to keep names consistent.
        /// </summary>
        internal string GetDicomName()
        {
            return string.Format("{0}^{1}", this.FamilyName, this.GivenName);
        }

        #endregion
    }
}
