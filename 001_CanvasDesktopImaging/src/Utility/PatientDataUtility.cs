using System;
using System.Collections.Generic;
using Canvas_Desktop_Imaging.Data;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.IO;
using Alvevia.Canvas.Desktop.Dicom.Data;

namespace Canvas_Desktop_Imaging.Utility
{
    public class PatientDataUtility
    {
        internal static void RemoveImages(List<Images> images)
        {
            foreach (Images img in images)
            {
                string DicomImage = Path.Combine(img.StoragePath, img.DicomImage);
                try
                {
                    if (File.Exists(DicomImage))
                        File.Delete(DicomImage);
                }
                catch (Exception) { }

                string ThumbnailImage = Path.Combine(img.StoragePath, img.ThumbnailImage);
                try
                {
                    if (File.Exists(ThumbnailImage))
                        File.Delete(ThumbnailImage);
                }
                catch (Exception) { }

                try
                {
                    img.Delete();
                }
                catch (Exception) { }
            }
        }


        public static Patients Lookup(string PatientDicomName, string PatientID, DateTime Birthdate)
        {
            string[] patientMap = PatientDicomName.Split('^');
            string LastName = patientMap[0].Trim();
            string FirstName = (patientMap.Length > 1 ? patientMap[1] : patientMap[0]).Trim();
            var FamilyNameCheck = new BinaryOperator("FamilyName", LastName);
            var GivenNameCheck = new BinaryOperator("GivenName", FirstName);
            var PatientIDCheck = new BinaryOperator("PatientID", PatientID);
            var DateOfBirthCheck = new BinaryOperator("DateTimeofBirth", Birthdate);

            var criteria = GroupOperator.Combine(GroupOperatorType.And, FamilyNameCheck, GivenNameCheck, PatientIDCheck, DateOfBirthCheck);
            Session session = new Session();
            Patients patient = session.FindObject<Patients>(criteria);
            if (patient == null)
            {
                Patients newPatient = new Patients(session)
                {
                    DateTimeofBirth = Birthdate,
                    PatientID = PatientID,
                    FamilyName = LastName,
                    GivenName = FirstName
                };

                patient = newPatient;
                patient.Save();
            }

            return patient;
        }
    }
}
