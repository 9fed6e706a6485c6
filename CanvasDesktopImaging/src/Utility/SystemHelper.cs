/*
 * Resolves the path of the application's .mdb database file. A non-blank DatabaseConnectionString
 * setting is used as the folder that holds it; otherwise a Data folder under the startup directory
 * is created if missing and used.
 */
using System.Windows.Forms;
using Canvas_Desktop_Imaging.Properties;
using Alvevia.Canvas.Desktop.Dicom;
using Dicom.Network;
using System.IO;
using DevExpress.Xpo;
using Canvas_Desktop_Imaging.Data;
using DevExpress.Data.Filtering;

namespace Canvas_Desktop_Imaging.Utility
{
  class SystemHelper
  {

    public static string DatabaseFile
    {
      get
      {
        // The setting is treated as a directory, e.g. "D:\Shared" gives
        // "D:\Shared\CanvasDesktopImaging.mdb"; that folder is not created here.
        if (!string.IsNullOrWhiteSpace(Settings.Default.DatabaseConnectionString))
          return string.Format("{0}\\CanvasDesktopImaging.mdb", Settings.Default.DatabaseConnectionString);
        if (!System.IO.Directory.Exists(string.Format("{0}\\Data", System.Windows.Forms.Application.StartupPath)))
          System.IO.Directory.CreateDirectory(string.Format("{0}\\Data", System.Windows.Forms.Application.StartupPath));

        return string.Format("{0}\\Data\\CanvasDesktopImaging.mdb", System.Windows.Forms.Application.StartupPath);
      }
    }
  }
}
