/*
 * Returns a storage folder under RootStorage for a study: a year subfolder plus one named by
 * StudyDate.ToShortMonthName(), created when absent.
 */
using System;
using System.IO;

namespace Canvas_Desktop_Imaging.Utility
{
    public class IOUtility
    {


        public static string CheckStorageDirectory(string RootStorage, DateTime StudyDate)
        {
            string newDicomPath = Path.Combine(RootStorage, StudyDate.Year.ToString(), StudyDate.ToShortMonthName());
            // CreateDirectory also makes RootStorage and the year folder when they are missing.
            if (!Directory.Exists(newDicomPath))
                Directory.CreateDirectory(newDicomPath);
            return newDicomPath;
        }
    }
}
