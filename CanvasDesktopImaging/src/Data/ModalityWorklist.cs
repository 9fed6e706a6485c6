/*
 * Stores one modality worklist entry as an XPO record: patient identity and demographics,
 * accession and study identifiers, requesting and referring physicians, and the scheduled
 * procedure step's dates, times, location and station AE title. It also holds a reference to a
 * Patients record and a collection of the ScheduledProcedures attached to the entry. Every setter
 * goes through SetPropertyValue, so changes are tracked for saving. String fields have no
 * initializers and start null. Rectify turns a chosen subset of them into empty strings before
 * they are used.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;


namespace Canvas_Desktop_Imaging.Data
{

    public class ModalityWorklist : XPObject
    {
        private DateTime fcreated;
        /// <summary>
        /// This is an object reference to a Patients record, not a text identifier; the separate
        /// PatientID string below is a different value.
        /// </summary>
        private Patients fPatientUID;
        private DateTime fAlveviaScheduledDate;
        private string fAccessionNumber;
        private string fModality;
        private string fInstitutionName;
        private string fReferringPhysicianName;
        private string fRequestingPhysicianName;
        private string fPatientName;
        private string fPatientID;
        private DateTime fPatientBirthdate;
        private string fSex;
        private string fWeight;
        private string fStudyInstanceUID;
        private string fRequestedProcedureDescription;
        private string fAdmissionID;
        /// <summary>
        /// The date fields are non-nullable DateTime values, so a value that is never set reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        private DateTime fScheduledProcedureStartDate;
        private DateTime fScheduledProcedureStepStartTime;
        private DateTime fScheduledProcedureEndDate;
        private DateTime fScheduledProcedureStepEndTime;
        private string fScheduledProcedurePhysicianName;
        private string fScheduledProcedureDescription;
        private string fScheduledProcedureID;
        private string fScheduledProcedureLocation;
        private string fStationAETitle;
        private string fRequestedProcedureID;
        private string fReasonForProcedure;
        private string fProcedurePriority;
        /// <summary>
        /// Unlike Modalities.Active, this flag has no initializer, so a new worklist entry starts
        /// inactive (false).
        /// </summary>
        private bool fActive;
        private string fManufacturerModelName;
        
        public ModalityWorklist()
			: base()
		{
        }

        public ModalityWorklist(Session session)
			: base(session) {
		}

        public override void AfterConstruction() {
			base.AfterConstruction();
		}

        /// <summary>
        /// The lowercase property name is also the string given to SetPropertyValue; renaming one
        /// without the other breaks change notification for this member.
        /// </summary>
        public DateTime created
        {
            get { return fcreated; }
            set { SetPropertyValue("created", ref fcreated, value); }
        }

        /// <summary>
        /// This is the single-object end of the ModalityWorklistReferencesPatients association.
        /// Setting it attaches this entry to that patient's side of the relation, and the name
        /// string must be identical on both ends.
        /// </summary>
        [Association("ModalityWorklistReferencesPatients")]
        public Patients PatientUid
        {
            get { return fPatientUID; }
            set { SetPropertyValue("PatientUid", ref fPatientUID, value); }
        }

        public DateTime AlveviaScheduledDate
        {
            get { return fAlveviaScheduledDate; }
            set { SetPropertyValue("AlveviaScheduledDate", ref fAlveviaScheduledDate, value); }
        }
        
        /// <summary>
        /// Size sets the database column length XPO uses for this string. It is 50 here and 255 for
        /// the longer name and description fields.
        /// </summary>
        [Size(50)]
        public string AccessionNumber
        {
            get { return fAccessionNumber; }
            set { SetPropertyValue("AccessionNumber", ref fAccessionNumber, value); }
        }

        [Size(50)]
        public string Modality
        {
            get { return fModality; }
            set { SetPropertyValue("Modality", ref fModality, value); }
        }

        [Size(255)]
        public string InstitutionName
        {
            get { return fInstitutionName; }
            set { SetPropertyValue("InstitutionName", ref fInstitutionName, value); }
        }

        [Size(255)]
        public string ReferringPhysicianName
        {
            get { return fReferringPhysicianName; }
            set { SetPropertyValue("ReferringPhysicianName", ref fReferringPhysicianName, value); }
        }

        [Size(255)]
        public string RequestingPhysicianName
        {
            get { return fRequestingPhysicianName; }
            set { SetPropertyValue("RequestingPhysicianName", ref fRequestingPhysicianName, value); }
        }

        [Size(255)]
        public string PatientName
        {
            get { return fPatientName; }
            set { SetPropertyValue("PatientName", ref fPatientName, value); }
        }

        [Size(50)]
        public string PatientID
        {
            get { return fPatientID; }
            set { SetPropertyValue("PatientID", ref fPatientID, value); }
        }

        /// <summary>
        /// A birthdate is a non-nullable DateTime, so an unknown birthdate cannot be stored as null
        /// and appears as DateTime.MinValue.
        /// </summary>
        public DateTime PatientBirthdate
        {
            get { return fPatientBirthdate; }
            set { SetPropertyValue("PatientBirthdate", ref fPatientBirthdate, value); }
        }

        [Size(10)]
        public string Sex
        {
            get { return fSex; }
            set { SetPropertyValue("Sex", ref fSex, value); }
        }

        /// <summary>
        /// Weight is kept as text of at most 10 characters, not as a number, so any unit or format
        /// in the value is stored unchanged.
        /// </summary>
        [Size(10)]
        public string Weight
        {
            get { return fWeight; }
            set { SetPropertyValue("Weight", ref fWeight, value); }
        }

        [Size(255)]
        public string StudyInstanceUID
        {
            get { return fStudyInstanceUID; }
            set { SetPropertyValue("StudyInstanceUID", ref fStudyInstanceUID, value); }
        }

        [Size(255)]
        public string RequestedProcedureDescription
        {
            get { return fRequestedProcedureDescription; }
            set { SetPropertyValue("RequestedProcedureDescription", ref fRequestedProcedureDescription, value); }
        }

        [Size(255)]
        public string AdmissionID
        {
            get { return fAdmissionID; }
            set { SetPropertyValue("AdmissionID", ref fAdmissionID, value); }
        }

        public DateTime ScheduledProcedureStartDate
        {
            get { return fScheduledProcedureStartDate; }
            set { SetPropertyValue("ScheduledProcedureStartDate", ref fScheduledProcedureStartDate, value); }
        }
        /// <summary>
        /// Start date and step start time are separate DateTime members, each set on its own;
        /// nothing here combines them or checks that the end values come after the start values.
        /// </summary>
        public DateTime ScheduledProcedureStepStartTime
        {
            get { return fScheduledProcedureStepStartTime; }
            set { SetPropertyValue("ScheduledProcedureStepStartTime", ref fScheduledProcedureStepStartTime, value); }
        }

        public DateTime ScheduledProcedureEndDate
        {
            get { return fScheduledProcedureEndDate; }
            set { SetPropertyValue("ScheduledProcedureEndDate", ref fScheduledProcedureEndDate, value); }
        }
        public DateTime ScheduledProcedureStepEndTime
        {
            get { return fScheduledProcedureStepEndTime; }
            set { SetPropertyValue("ScheduledProcedureStepEndTime", ref fScheduledProcedureStepEndTime, value); }
        }

        [Size(50)]
        public string ScheduledProcedurePhysicianName
        {
            get { return fScheduledProcedurePhysicianName; }
            set { SetPropertyValue("ScheduledProcedurePhysicianName", ref fScheduledProcedurePhysicianName, value); }
        }

        [Size(255)]
        public string ScheduledProcedureDescription
        {
            get { return fScheduledProcedureDescription; }
            set { SetPropertyValue("ScheduledProcedureDescription", ref fScheduledProcedureDescription, value); }
        }

        [Size(50)]
        public string ScheduledProcedureID
        {
            get { return fScheduledProcedureID; }
            set { SetPropertyValue("ScheduledProcedureID", ref fScheduledProcedureID, value); }
        }

        [Size(255)]
        public string ScheduledProcedureLocation
        {
            get { return fScheduledProcedureLocation; }
            set { SetPropertyValue("ScheduledProcedureLocation", ref fScheduledProcedureLocation, value); }
        }

        [Size(255)]
        public string StationAETitle
        {
            get { return fStationAETitle; }
            set { SetPropertyValue("StationAETitle", ref fStationAETitle, value); }
        }

        [Size(50)]
        public string RequestedProcedureID
        {
            get { return fRequestedProcedureID; }
            set { SetPropertyValue("RequestedProcedureID", ref fRequestedProcedureID, value); }
        }

        [Size(255)]
        public string ReasonForProcedure
        {
            get { return fReasonForProcedure; }
            set { SetPropertyValue("ReasonForProcedure", ref fReasonForProcedure, value); }
        }

        [Size(50)]
        public string ProcedurePriority
        {
            get { return fProcedurePriority; }
            set { SetPropertyValue("ProcedurePriority", ref fProcedurePriority, value); }
        }

        public bool Active
        {
            get { return fActive; }
            set { SetPropertyValue("Active", ref fActive, value); }
        }

        public string ManufacturerModelName
        {
            get { return fManufacturerModelName; }
            set { SetPropertyValue("ManufacturerModelName", ref fManufacturerModelName, value); }
        }

               /// <summary>
               /// This is the collection end of the ScheduledProceduresReferencesModalityWorklist
               /// association. Setting ScheduledProcedures.ModalityWorklist to this entry makes
               /// that procedure appear here.
               /// </summary>
               [Association("ScheduledProceduresReferencesModalityWorklist",typeof(ScheduledProcedures))]
        public XPCollection<ScheduledProcedures> ScheduledProcedures
        {
            get { return GetCollection<ScheduledProcedures>("ScheduledProcedures"); }
        }



        /// <summary>
        /// Replaces null with string.Empty in ten string properties: patient name and ID, scheduled
        /// procedure description, referring and requesting physician, institution, study instance
        /// UID, accession number, and scheduled and requested procedure IDs. Other strings, such as
        /// Modality, Sex, Weight and StationAETitle, can still be null afterwards. Each replacement
        /// goes through the property setter, so the object is marked changed. For example,
        /// PatientName null becomes "", while a PatientID of "123" is left alone.
        /// </summary>
        internal void Rectify()
        {
            if (PatientName == null) this.PatientName = string.Empty;
            if (PatientID == null) this.PatientID = string.Empty;

            if (this.ScheduledProcedureDescription == null) this.ScheduledProcedureDescription = string.Empty;
            if (this.ScheduledProcedureDescription == null) this.ScheduledProcedureDescription = string.Empty;
            if (this.ReferringPhysicianName == null) this.ReferringPhysicianName = string.Empty;
            if (this.RequestingPhysicianName == null) this.RequestingPhysicianName = string.Empty;
            if (this.InstitutionName == null) this.InstitutionName = string.Empty;
            if (this.StudyInstanceUID == null) this.StudyInstanceUID = string.Empty;
            if (this.AccessionNumber == null) this.AccessionNumber = string.Empty;
            if (this.ScheduledProcedureID == null) this.ScheduledProcedureID = string.Empty;
            if (this.RequestedProcedureID == null) this.RequestedProcedureID = string.Empty;

        }
    }

}
