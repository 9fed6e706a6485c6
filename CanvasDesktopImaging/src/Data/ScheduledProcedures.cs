/*
 * Stores one procedure attached to a modality worklist entry as an XPO record. It carries the same
 * name, description, ID, ICD-9, ICD-10 and CPT fields as ScheduledProcedureDefinitions, each
 * limited to 255 characters. It belongs to a ModalityWorklist rather than to a modality. The
 * ModalityWorklist reference is the single-object end of the association whose collection is
 * ModalityWorklist.ScheduledProcedures. Setters go through SetPropertyValue, so changes are
 * tracked, and string fields start null.
 */
using DevExpress.Xpo;

namespace Canvas_Desktop_Imaging.Data
{
    public class ScheduledProcedures : XPObject
    {
        private ModalityWorklist fMWL;
        private string fProcedureName;
        private string fProcedureDescription;
        private string fProcedureID;
        private string fICD9;
        private string fICD10;
        private string fCPT;
        
        public ScheduledProcedures()
			: base()
		{
        }

        public ScheduledProcedures(Session session)
			: base(session) {
		}

        public override void AfterConstruction() {
			base.AfterConstruction();
		}

        /// <summary>
        /// Setting this reference moves the procedure into that entry's ScheduledProcedures
        /// collection. Setting it to null detaches the procedure from any entry.
        /// </summary>
        [Association("ScheduledProceduresReferencesModalityWorklist")]
        public ModalityWorklist ModalityWorklist
        {
            get { return fMWL; }
            set { SetPropertyValue("ModalityWorklist", ref fMWL, value); }
        }

        
        /// <summary>
        /// Nothing here copies values from a ScheduledProcedureDefinitions template; each field
        /// keeps whatever the caller assigns.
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
