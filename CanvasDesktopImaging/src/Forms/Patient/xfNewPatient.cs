using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab.ViewInfo;

namespace Canvas_Desktop_Imaging.Forms.Patient
{
    public partial class xfNewPatient : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 
        /// Constructor. Optionally accepts a Patients object that can be used to show data for the patient. Otherwise, a new Patient
        /// object is created.
        /// 
        /// </summary>
        public xfNewPatient(Canvas_Desktop_Imaging.Data.Patients Patients = null)
        {
            InitializeComponent();

            if (Patients != null)
            {
                // use the passed in object instead of creating a new patient
                xpcPatients.Session = Patients.Session;

                // Setting the session first keeps the passed patient in its own session. The Image
                // case reads xpcPatients[0], so this must be the first item.
                xpcPatients.Add(Patients);
            }
        }

        private void xtraTabControl1_CustomHeaderButtonClick(object sender, CustomHeaderButtonEventArgs e)
        {
            // Tags come from the designer buttons, so renaming one there needs the matching case
            // here.
            switch (e.Button.Tag.ToString())
            {
                case "Save":
                    // Validate first so the value still in the focused editor is written to the
                    // bound patient before saving.
                    Validate();
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    xpcPatients.Session.Save(xpcPatients);
                    Close();
                    break;
                case "Cancel":
                    DialogResult = System.Windows.Forms.DialogResult.Cancel;
                    Close();
                    break;
                case "Image":
                    Image img = Canvas_Desktop_Imaging.Utility.PatientImageUtility.OpenImage();
                    // With no image returned, the current photo stays unchanged.
                    if (img != null)
                    {                        
                        // set the image in the xpo object
                        ((Canvas_Desktop_Imaging.Data.Patients)xpcPatients[0]).PatientImage = img;

                        PatientImagePictureEdit.DoValidate();
                    }
                    break;
                default:
                    break;
            }
        }
    }
}
