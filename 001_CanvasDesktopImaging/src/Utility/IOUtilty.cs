using System;
using System.IO;

namespace Canvas_Desktop_Imaging.Utility
{
    public class IOUtilty
    {


        public static string CheckStorageDirectory(string RootStorage, DateTime StudyDate)
        {
            string newDicomPath = string.Format("{0}\\{1}\\{2}", RootStorage, StudyDate.Year, StudyDate.ToShortMonthName());
            if (!Directory.Exists(newDicomPath))
                Directory.CreateDirectory(newDicomPath);
            return newDicomPath;
        }
    }
}
