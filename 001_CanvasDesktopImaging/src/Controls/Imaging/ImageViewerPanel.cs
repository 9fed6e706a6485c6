using System.Windows.Forms;
using DevExpress.XtraPrinting.Native;
using DevExpress.Xpo;
using Alvevia.Canvas.Desktop.Dicom;
using Dicom.Network;
using Alvevia.Canvas.Desktop.Dicom.SCU;
using Alvevia.Canvas.Desktop.Dicom.Printing;
using Alvevia.Canvas.Desktop.Dicom.Utilities;
using DevExpress.Data.Filtering;
using Canvas_Desktop_Imaging.Data;
using DevExpress.Xpo.Exceptions;
using Canvas_Desktop_Imaging.Utility.Helpers;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using Alvevia.YouTube;
using Canvas_Desktop_Imaging.Properties;
using Canvas_Desktop_Imaging.Utility;
using Cyotek.Windows.Forms;
using AForge.Imaging.Filters;
using Alvevia.Canvas.Desktop.Dicom.ImagePlugins;
using Canvas_Desktop_Imaging.Controls.ModalityWorklist;

namespace Canvas_Desktop_Imaging.Controls.Imaging
{
  public enum ImageExportMode { None, Report, Package, JPEG, Dicom, Print}
  public enum ImageViewerToolMode { None, Zoom, Autofit, Selection, WindowLevel, ZoomOut, ZoomIn }
}
