/*
 * Supports the patient store. RemoveImages deletes images together with their files when a patient
 * is removed, and Lookup lets ImportDicom find or create the patient an incoming DICOM file
 * belongs to, from its header values.
 */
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
            // The DICOM file, the thumbnail and the record each have their own catch that ignores
            // errors, so a locked or missing file never stops the record deletion or the next
            // image.
            foreach (Images img in images)
            {
                string dicomImagePath = Path.Combine(img.StoragePath, img.DicomImage);
                try
                {
                    if (File.Exists(dicomImagePath))
                        File.Delete(dicomImagePath);
                }
                catch (Exception) { }

                string thumbnailImagePath = Path.Combine(img.StoragePath, img.ThumbnailImage);
                try
                {
                    if (File.Exists(thumbnailImagePath))
                        File.Delete(thumbnailImagePath);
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
            // The DICOM name is split at '^': "FAMILY^GIVEN" gives FamilyName FAMILY and GivenName
            // GIVEN, while a single part such as "FAMILY" is used for both. A patient is reused
            // only when all four values match exactly. Otherwise one is created and saved in the
            // new Session opened here, which the returned object keeps, and a null name throws
            // before any query runs.
            string[] nameParts = PatientDicomName.Split('^');
            string LastName = nameParts[0].Trim();
            string FirstName = (nameParts.Length > 1 ? nameParts[1] : nameParts[0]).Trim();
            var FamilyNameCheck = new BinaryOperator("FamilyName", LastName);
            var GivenNameCheck = new BinaryOperator("GivenName", FirstName);
            var PatientIDCheck = new BinaryOperator("PatientID", PatientID);
            var DateOfBirthCheck = new BinaryOperator("DateTimeofBirth", Birthdate);

            var criteria = GroupOperator.Combine(GroupOperatorType.And, FamilyNameCheck, GivenNameCheck, PatientIDCheck, DateOfBirthCheck);
            Session session = new Session();
            Patients patient = session.FindObject<Patients>(criteria);
            if (patient == null)
            {
                patient = new Patients(session)
                {
                    DateTimeofBirth = Birthdate,
                    PatientID = PatientID,
                    FamilyName = LastName,
                    GivenName = FirstName
                };
                patient.Save();
            }

            return patient;
        }
    }
}
