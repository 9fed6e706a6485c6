/*
 * Stores a reusable procedure template as an XPO record: name, description, procedure ID and
 * ICD-9, ICD-10 and CPT codes, all limited to 255 characters. Each template belongs to one
 * Modalities record through the Modality reference, which is the single-object end of the
 * association whose collection is Modalities.ScheduledProcedureDefinitions. Setters use
 * SetPropertyValue, so changes are tracked, and string fields start null.
 */
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Data.SqlClient;


namespace Canvas_Desktop_Imaging.Data
{
    public class ScheduledProcedureDefinitions : XPObject
    {
        private Modalities fModalities;
        private string fProcedureName;
        private string fProcedureDescription;
        private string fProcedureID;
        private string fICD9;
        private string fICD10;
        private string fCPT;
        
        public ScheduledProcedureDefinitions()
			: base()
		{
        }

        public ScheduledProcedureDefinitions(Session session)
			: base(session) {
		}

        public override void AfterConstruction() {
			base.AfterConstruction();
		}

        /// <summary>
        /// The field is named fModalities but holds a single Modalities object. The association
        /// name string must match the one on Modalities.ScheduledProcedureDefinitions for XPO to
        /// link the two ends.
        /// </summary>
        [Association("ScheduledProcedureDefinitionsReferencesModalities")]
        public Modalities Modality
        {
            get { return fModalities; }
            set { SetPropertyValue("Modality", ref fModalities, value); }
        }

        
        /// <summary>
        /// No field here is required or validated, so a template can be saved with any of these
        /// codes left null.
        /// </summary>
        [Size(255)]
        public string ProcedureName
        {
            get { return fProcedureName; }
            set { SetPropertyValue("ProcedureName", ref fProcedureName, value); }
        }

        [Size(255)]
        public string ProcedureDescription
        {
            get { return fProcedureDescription; }
            set { SetPropertyValue("ProcedureDescription", ref fProcedureDescription, value); }
        }

        [Size(255)]
        public string ProcedureID
        {
            get { return fProcedureID; }
            set { SetPropertyValue("ProcedureID", ref fProcedureID, value); }
        }

        [Size(255)]
        public string ICD9
        {
            get { return fICD9; }
            set { SetPropertyValue("ICD9", ref fICD9, value); }
        }

        [Size(255)]
        public string ICD10
        {
            get { return fICD10; }
            set { SetPropertyValue("ICD10", ref fICD10, value); }
        }

        [Size(255)]
        public string CPT
        {
            get { return fCPT; }
            set { SetPropertyValue("CPT", ref fCPT, value); }
        }


    }

}
