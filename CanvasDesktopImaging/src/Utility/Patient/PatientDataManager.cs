/*
 * Deletes a patient after two Yes/No confirmations. It first removes each linked image's files and
 * record through PatientDataUtility.RemoveImages, then deletes the patient object.
 */
using System.Collections.Generic;
using Canvas_Desktop_Imaging.Data;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace Canvas_Desktop_Imaging.Utility.Patient
{
    class PatientDataManager
    {
        public static void RemovePatient(Patients SelectedPatient)
        {
            if (XtraMessageBox.Show("Do you wish to permanently remove the selected Patient?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (XtraMessageBox.Show("Continuing will permanently ERASE the selected patient and any related images?\n\nAre you sure you wish to continue", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The non-null images are copied into a separate list first, so the deletions
                    // do not run while ImageCollection is being enumerated. Answering No at either
                    // prompt leaves everything untouched.
                    List<Images> images = new List<Images>();
                    foreach (Images imgObj in SelectedPatient.ImageCollection)
                    {
                        if (imgObj != null)
                            images.Add(imgObj);
                    }
                    PatientDataUtility.RemoveImages(images);
                    SelectedPatient.Delete();
                }
            }
        }
    }
}
