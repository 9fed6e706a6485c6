/*
 * Shows a list of image records as thumbnails grouped by study date, under a tabbed area of image
 * viewers, and loads the focused record's image into the current viewer tab. A dictionary maps
 * each tab document to its viewer. Creating, activating and closing tabs keep that map and
 * CurrentImageViewer in step. Focusing a thumbnail shows a wait form while the image loads, and a
 * failed load leaves the viewer blank.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.WinExplorer;
using Canvas_Desktop_Imaging.Controls.Imaging;
using Canvas_Desktop_Imaging.Data;

namespace Canvas_Desktop_Imaging.Forms
{
    public partial class rfViewImages : RibbonForm
    {
        /// <summary>
        /// Owns each viewer until its tab closes, when the viewer is disposed and its entry
        /// removed.
        /// </summary>
        private Dictionary<DevExpress.XtraBars.Docking2010.Views.BaseDocument, xcImageViewer> imageDocumentManager;

        public rfViewImages(List<Data.Images> Images)
        {
            InitializeComponent();

            imageDocumentManager = new Dictionary<DevExpress.XtraBars.Docking2010.Views.BaseDocument, xcImageViewer>();

            foreach (var img in Images)
            {
                // The collection takes each record's session before the record is added, so the
                // record is added under the session it belongs to.
                if(xpcImages.Session != img.Session) xpcImages.Session = img.Session;
                xpcImages.Add(img);
            }

            Ribbon.Minimized = true;
        }

        private void rfViewImages_Load(object sender, EventArgs e)
        {
            // The form opens with one empty viewer tab.
            DevExpress.XtraBars.Docking2010.Views.BaseDocument doc = CreateDocument();

            if (imageDocumentManager.ContainsKey(doc))
                CurrentImageViewer = imageDocumentManager[doc];
        }

        private xcImageViewer CurrentImageViewer { get; set; }

        private void wevThumbnails_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            Data.Images img = wevThumbnails.GetFocusedRow() as Data.Images;
            if (img != null)
            {
                // The wait form is shown only if not already up. It is closed below even when
                // loading fails, because the catch swallows the exception.
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();

                // With every tab closed there is no current viewer, and focusing a thumbnail loads
                // nothing.
                if (CurrentImageViewer != null)
                {
                    try
                    {
                        CurrentImageViewer.Image = img.LoadImage();
                    }
                    catch (Exception)
                    {
                        CurrentImageViewer.Image = null;
                    }
                }

                if(splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
        }

        private DevExpress.XtraBars.Docking2010.Views.BaseDocument CreateDocument()
        {
            xcImageViewer viewer = new xcImageViewer();
            DevExpress.XtraBars.Docking2010.Views.BaseDocument doc = tabbedView1.AddDocument(viewer);
            // AddDocument activates the new tab before it has an entry here, so the DocumentActivated
            // it raises finds nothing and the new viewer is made current here.
            imageDocumentManager.Add(doc, viewer);
            CurrentImageViewer = viewer;
            return doc;
        }

        private void tabbedView1_DocumentActivated(object sender, DevExpress.XtraBars.Docking2010.Views.DocumentEventArgs e)
        {
            // A document with no entry in the map leaves the current viewer unchanged.
            if(imageDocumentManager.ContainsKey(e.Document))
                CurrentImageViewer = imageDocumentManager[e.Document];
        }

        private void tabbedView1_DocumentClosing(object sender, DevExpress.XtraBars.Docking2010.Views.DocumentCancelEventArgs e)
        {
            if (imageDocumentManager.ContainsKey(e.Document))
            {
                // Clearing the current viewer when its tab closes stops later thumbnail focus
                // changes from writing to a disposed viewer.
                if (CurrentImageViewer == imageDocumentManager[e.Document])
                    CurrentImageViewer = null;
                imageDocumentManager[e.Document].Dispose();
                imageDocumentManager.Remove(e.Document);
            }
        }

        /// <summary>
        /// The new tab becomes current.
        /// </summary>
        private void bbiAddDocumentView_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CreateDocument();
        }
    }
}
