/*
 * Defines two value sets, one for how images are exported and one for which viewer tool is active.
 * Each lists None first, so None is the default value of any field of either type.
 */
using System.Windows.Forms;
using DevExpress.XtraPrinting.Native;
using DevExpress.Xpo;
using Alvevia.Canvas.Desktop.Dicom;
using Dicom.Network;
using DevExpress.Data.Filtering;
using Canvas_Desktop_Imaging.Data;
using Canvas_Desktop_Imaging.Utility.Helpers;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using Canvas_Desktop_Imaging.Properties;
using Canvas_Desktop_Imaging.Utility;
using Cyotek.Windows.Forms;
using AForge.Imaging.Filters;

namespace Canvas_Desktop_Imaging.Controls.Imaging
{
  public enum ImageExportMode { None, Report, Package, JPEG, Dicom, Print}
  public enum ImageViewerToolMode { None, Zoom, Autofit, Selection, WindowLevel, ZoomOut, ZoomIn }
}
