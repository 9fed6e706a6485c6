using DevExpress.Utils;
namespace Canvas_Desktop_Imaging
{
    partial class MainForm
    {



        private void InitializeRibbonAndPatients()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            bciViewLarge.Id = 21;
            bciViewLarge.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject("bciViewLarge.LargeGlyph"));
            bciViewLarge.Name = "bciViewLarge";
            bciViewLarge.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciViewStyle_ItemClick);
            bciViewExtraLarge.Caption = "Extra Large";
            bciViewExtraLarge.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bciViewExtraLarge.Glyph = (global::System.Drawing.Image)(resources.GetObject("bciViewExtraLarge.Glyph"));
            bciViewExtraLarge.Id = 22;
            bciViewExtraLarge.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject("bciViewExtraLarge.LargeGlyph"));
            bciViewExtraLarge.Name = "bciViewExtraLarge";
            bciViewExtraLarge.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciViewStyle_ItemClick);
            bciViewTiles.Caption = "Tiles";
            bciViewTiles.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bciViewTiles.Glyph = (global::System.Drawing.Image)(resources.GetObject("bciViewTiles.Glyph"));
            bciViewTiles.Id = 23;
            bciViewTiles.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject("bciViewTiles.LargeGlyph"));
            bciViewTiles.Name = "bciViewTiles";
            bciViewTiles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciViewStyle_ItemClick);
            bciViewList.Caption = "List";
            bciViewList.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bciViewList.Glyph = (global::System.Drawing.Image)(resources.GetObject("bciViewList.Glyph"));
            bciViewList.Id = 24;
            bciViewList.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject("bciViewList.LargeGlyph"));
            bciViewList.Name = "bciViewList";
            bciViewList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciViewStyle_ItemClick);
            bciViewContent.Caption = "Content";
            bciViewContent.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bciViewContent.Glyph = (global::System.Drawing.Image)(resources.GetObject("bciViewContent.Glyph"));
            bciViewContent.Id = 25;
            bciViewContent.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject("bciViewContent.LargeGlyph"));
            bciViewContent.Name = "bciViewContent";
            bciViewContent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciViewStyle_ItemClick);
            barButtonGroup1.Caption = "barButtonGroup1";
            barButtonGroup1.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            barButtonGroup1.Id = 26;
            barButtonGroup1.ItemLinks.Add(bciViewMedium);
            barButtonGroup1.ItemLinks.Add(bciViewLarge);
            barButtonGroup1.ItemLinks.Add(bciViewExtraLarge);
            barButtonGroup1.Name = "barButtonGroup1";
            barButtonGroup2.Caption = "barButtonGroup2";
            barButtonGroup2.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            barButtonGroup2.Id = 27;
            barButtonGroup2.ItemLinks.Add(bciViewContent);
            barButtonGroup2.ItemLinks.Add(bciViewTiles);
            barButtonGroup2.ItemLinks.Add(bciViewList);
            barButtonGroup2.Name = "barButtonGroup2";
            bbiSortImagesAscending.Caption = "Ascending";
            bbiSortImagesAscending.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bbiSortImagesAscending.Glyph = (global::System.Drawing.Image)(resources.GetObject("bbiSortImagesAscending.Glyph"));
            bbiSortImagesAscending.Id = 28;
            bbiSortImagesAscending.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject("bbiSortImagesAscending.LargeGlyph"));
            bbiSortImagesAscending.Name = "bbiSortImagesAscending";
            bbiSortImagesAscending.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            bbiSortImagesAscending.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSortImagesAscending_ItemClick);
            bbiSortImagesDescending.Caption = "Descending";
            bbiSortImagesDescending.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bbiSortImagesDescending.Glyph = (global::System.Drawing.Image)(resources.GetObject("bbiSortImagesDescending.Glyph"));
            bbiSortImagesDescending.Id = 29;
            bbiSortImagesDescending.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject("bbiSortImagesDescending.LargeGlyph"));
            bbiSortImagesDescending.Name = "bbiSortImagesDescending";
            bbiSortImagesDescending.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            bbiSortImagesDescending.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSortImagesDescending_ItemClick);
            bbiImportImages.Caption = "Import";
            bbiImportImages.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bbiImportImages.Glyph = (global::System.Drawing.Image)(resources.GetObject("bbiImportImages.Glyph"));
            bbiImportImages.Id = 30;
            bbiImportImages.Name = "bbiImportImages";
            bbiImportImages.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bbiImportImages.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImportImages_ItemClick);
            bbiPrintSelectedImages.Caption = "Single";
            bbiPrintSelectedImages.Glyph = (global::System.Drawing.Image)(resources.GetObject("bbiPrintSelectedImages.Glyph"));
            bbiPrintSelectedImages.Id = 31;
            bbiPrintSelectedImages.Name = "bbiPrintSelectedImages";
            bbiPrintSelectedImages.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bbiPrintSelectedImages.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrintSelectedImages_ItemClick);
            barButtonItem2.Caption = "barButtonItem2";
            barButtonItem2.Id = 32;
            barButtonItem2.Name = "barButtonItem2";
            bbiPrintSummary.Caption = "Summary";
            bbiPrintSummary.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bbiPrintSummary.Glyph = ((global::System.Drawing.Image)(resources.GetObject("bbiPrintSummary.Glyph")));
            bbiPrintSummary.Id = 33;
            bbiPrintSummary.Name = "bbiPrintSummary";
            bbiPrintSummary.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bbiPrintSummary.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrintSummary_ItemClick);
            bbiAddLayoutCell.Caption = "Add Cell";
            bbiAddLayoutCell.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bbiAddLayoutCell.Glyph = ((global::System.Drawing.Image)(resources.GetObject("bbiAddLayoutCell.Glyph")));
            bbiAddLayoutCell.Id = 34;
            bbiAddLayoutCell.Name = "bbiAddLayoutCell";
            bbiAddLayoutCell.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            bbiAddLayoutCell.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddLayoutCell_ItemClick);
            bbiRemoveLayoutItem.Caption = "Remove";
            bbiRemoveLayoutItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bbiRemoveLayoutItem.Glyph = ((global::System.Drawing.Image)(resources.GetObject("bbiRemoveLayoutItem.Glyph")));
            bbiRemoveLayoutItem.Id = 35;
            bbiRemoveLayoutItem.Name = "bbiRemoveLayoutItem";
            bbiRemoveLayoutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            bbiRemoveLayoutItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveLayoutItem_ItemClick);
            bbiSaveLayout.Caption = "Save";
            bbiSaveLayout.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bbiSaveLayout.Glyph = ((global::System.Drawing.Image)(resources.GetObject("bbiSaveLayout.Glyph")));
            bbiSaveLayout.Id = 36;
            bbiSaveLayout.Name = "bbiSaveLayout";
            bbiSaveLayout.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            bbiSaveLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSaveLayout_ItemClick);
            bbiSelectLayout.Caption = "Select";
            bbiSelectLayout.Glyph = (global::System.Drawing.Image)(resources.GetObject("bbiSelectLayout.Glyph"));
            bbiSelectLayout.Id = 38;
            bbiSelectLayout.Name = "bbiSelectLayout";
            bbiSelectLayout.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bbiSelectLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectLayout_ItemClick);
            bbiBrowseLayouts.Caption = "Browse";
            bbiBrowseLayouts.Glyph = (global::System.Drawing.Image)(resources.GetObject("bbiBrowseLayouts.Glyph"));
            bbiBrowseLayouts.Id = 39;
            bbiBrowseLayouts.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject("bbiBrowseLayouts.LargeGlyph"));
            bbiBrowseLayouts.Name = "bbiBrowseLayouts";
            bbiBrowseLayouts.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            bbiBrowseLayouts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBrowseLayouts_ItemClick);
            bciPatientPanel.Caption = "Panel";
            bciPatientPanel.Checked = true;
            bciPatientPanel.Glyph = (global::System.Drawing.Image)(resources.GetObject("bciPatientPanel.Glyph"));
            bciPatientPanel.Id = 40;
            bciPatientPanel.Name = "bciPatientPanel";
            bciPatientPanel.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bciPatientPanel.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciPatientPanel_CheckedChanged);
            bbiNewLayout.Caption = "New";
            bbiNewLayout.Glyph = ((global::System.Drawing.Image)(resources.GetObject("bbiNewLayout.Glyph")));
            bbiNewLayout.Id = 41;
            bbiNewLayout.Name = "bbiNewLayout";
            bbiNewLayout.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bbiNewLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewLayout_ItemClick);
            bbiCustomizeLayout.Caption = "Customize";
            bbiCustomizeLayout.Glyph = ((global::System.Drawing.Image)(resources.GetObject("bbiCustomizeLayout.Glyph")));
            bbiCustomizeLayout.Id = 42;
            bbiCustomizeLayout.Name = "bbiCustomizeLayout";
            bbiCustomizeLayout.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bbiCustomizeLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCustomizeLayout_ItemClick);
            bbiClearLayout.Caption = "Clear";
            bbiClearLayout.Glyph = ((global::System.Drawing.Image)(resources.GetObject("bbiClearLayout.Glyph")));
            bbiClearLayout.Id = 45;
            bbiClearLayout.Name = "bbiClearLayout";
            bbiClearLayout.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bbiClearLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClearLayout_ItemClick);
            bciToolbars.Caption = "Toolbars Visible";
            bciToolbars.Checked = true;
            bciToolbars.Id = 46;
            bciToolbars.Name = "bciToolbars";
            bciToolbars.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bciToolbars_CheckedChanged);
            bbiExportJpegs.Caption = "Images";
            bbiExportJpegs.Glyph = ((global::System.Drawing.Image)(resources.GetObject("bbiExportJpegs.Glyph")));
            bbiExportJpegs.Id = 47;
            bbiExportJpegs.Name = "bbiExportJpegs";
            bbiExportJpegs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExport_ItemClick);
            bbiExportDicoms.Caption = "Dicoms";
            bbiExportDicoms.Glyph = global::Canvas_Desktop_Imaging.Properties.Resources.XRay;
            bbiExportDicoms.Id = 48;
            bbiExportDicoms.Name = "bbiExportDicoms";
            bbiExportDicoms.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExport_ItemClick);
            bbiExportReport.Caption = "Package";
            bbiExportReport.Glyph = ((global::System.Drawing.Image)(resources.GetObject("bbiExportReport.Glyph")));
            bbiExportReport.Id = 49;
            bbiExportReport.Name = "bbiExportReport";
            bbiExportReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExport_ItemClick);
            bbiToolSelection.Caption = "Selection";
            bbiToolSelection.Glyph = (global::System.Drawing.Image)(resources.GetObject("bbiToolSelection.Glyph"));
            bbiToolSelection.Id = 50;
            bbiToolSelection.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject("bbiToolSelection.LargeGlyph"));
            bbiToolSelection.Name = "bbiToolSelection";
            bbiToolSelection.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            bbiToolSelection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTool_ItemClick);
            bbiToolWindowLevel.Caption = "Level-Window";
            bbiToolWindowLevel.Id = 51;
            bbiToolWindowLevel.Name = "bbiToolWindowLevel";
            bbiToolWindowLevel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTool_ItemClick);
            bbiToolZoom.Caption = "Zoom Tool";
            bbiToolZoom.Glyph = (global::System.Drawing.Image)(resources.GetObject("bbiToolZoom.Glyph"));
            bbiToolZoom.Id = 52;
            bbiToolZoom.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject("bbiToolZoom.LargeGlyph"));
            bbiToolZoom.Name = "bbiToolZoom";
            bbiToolZoom.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            bbiToolZoom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTool_ItemClick);
            bbiZoomIn.Caption = "Zoom In";
            bbiZoomIn.Glyph = (global::System.Drawing.Image)(resources.GetObject("bbiZoomIn.Glyph"));
            bbiZoomIn.Id = 53;
            bbiZoomIn.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject("bbiZoomIn.LargeGlyph"));
            bbiZoomIn.Name = "bbiZoomIn";
            bbiZoomIn.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            bbiZoomIn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTool_ItemClick);
            bbiZoomOut.Caption = "Zoom Out";
            bbiZoomOut.Glyph = (global::System.Drawing.Image)(resources.GetObject("bbiZoomOut.Glyph"));
            bbiZoomOut.Id = 54;
            bbiZoomOut.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject("bbiZoomOut.LargeGlyph"));
            bbiZoomOut.Name = "bbiZoomOut";
            bbiZoomOut.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            bbiZoomOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTool_ItemClick);
            bbiZoomToFit.Caption = "Fit";
            bbiZoomToFit.Glyph = (global::System.Drawing.Image)(resources.GetObject("bbiZoomToFit.Glyph"));
            bbiZoomToFit.Id = 55;
            bbiZoomToFit.LargeGlyph = (global::System.Drawing.Image)(resources.GetObject("bbiZoomToFit.LargeGlyph"));
            bbiZoomToFit.Name = "bbiZoomToFit";
            bbiZoomToFit.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            bbiZoomToFit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTool_ItemClick);
            bbiRemovePatient.Caption = "Remove";
            bbiRemovePatient.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bbiRemovePatient.Glyph = global::Canvas_Desktop_Imaging.Properties.Resources.Patient_Man_2_Blue_Delete;
            bbiRemovePatient.Id = 56;
            bbiRemovePatient.Name = "bbiRemovePatient";
            bbiRemovePatient.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bbiRemovePatient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemovePatient_ItemClick);
            bbiViewImaging.Caption = "Imaging";
            bbiViewImaging.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bbiViewImaging.Glyph = ((global::System.Drawing.Image)(resources.GetObject("bbiViewImaging.Glyph")));
            bbiViewImaging.Id = 57;
            bbiViewImaging.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.I))));
            bbiViewImaging.Name = "bbiViewImaging";
            bbiViewImaging.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem3.Text = "Imaging view";
            toolTipItem3.Appearance.Image = ((global::System.Drawing.Image)(resources.GetObject("resource.Image2")));
            toolTipItem3.Appearance.Options.UseImage = true;
            toolTipItem3.Image = ((global::System.Drawing.Image)(resources.GetObject("toolTipItem3.Image")));
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Displays the image viewer window";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "Ctrol+Shift+I";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipTitleItem4);
            bbiViewImaging.SuperTip = superToolTip3;
            bbiViewImaging.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewImaging_ItemClick);
            bbiWorklist.Caption = "Worklist";
            bbiWorklist.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bbiWorklist.Glyph = ((global::System.Drawing.Image)(resources.GetObject("bbiWorklist.Glyph")));
            bbiWorklist.Id = 58;
            bbiWorklist.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.W))));
            bbiWorklist.Name = "bbiWorklist";
            bbiWorklist.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem5.Text = "Worklist view";
            toolTipItem4.Appearance.Image = ((global::System.Drawing.Image)(resources.GetObject("resource.Image3")));
            toolTipItem4.Appearance.Options.UseImage = true;
            toolTipItem4.Image = ((global::System.Drawing.Image)(resources.GetObject("toolTipItem4.Image")));
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Displays the Worklist window";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "Ctrl+Shift+W";
            superToolTip4.Items.Add(toolTipTitleItem5);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipTitleItem6);
            bbiWorklist.SuperTip = superToolTip4;
            bbiWorklist.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiWorklist_ItemClick);
            bbiWorklistImport.Caption = "Import";
            bbiWorklistImport.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bbiWorklistImport.Glyph = ((global::System.Drawing.Image)(resources.GetObject("bbiWorklistImport.Glyph")));
            bbiWorklistImport.Id = 59;
            bbiWorklistImport.Name = "bbiWorklistImport";
            bbiWorklistImport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bbiWorklistNewOrder.Caption = "Schedule Patient";
            bbiWorklistNewOrder.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bbiWorklistNewOrder.Glyph = ((global::System.Drawing.Image)(resources.GetObject("bbiWorklistNewOrder.Glyph")));
            bbiWorklistNewOrder.Id = 60;
            bbiWorklistNewOrder.Name = "bbiWorklistNewOrder";
            bbiWorklistNewOrder.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bbiWorklistNewOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiWorklistNewOrder_ItemClick);
            bbiWorklistRemoveItem.Caption = "Remove";
            bbiWorklistRemoveItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bbiWorklistRemoveItem.Glyph = ((global::System.Drawing.Image)(resources.GetObject("bbiWorklistRemoveItem.Glyph")));
            bbiWorklistRemoveItem.Id = 61;
            bbiWorklistRemoveItem.Name = "bbiWorklistRemoveItem";
            bbiWorklistRemoveItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bbiWorklistRemoveItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiWorklistRemoveItem_ItemClick);
            bbiWorklistRefresh.Caption = "Refresh";
            bbiWorklistRefresh.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bbiWorklistRefresh.Glyph = ((global::System.Drawing.Image)(resources.GetObject("bbiWorklistRefresh.Glyph")));
            bbiWorklistRefresh.Id = 62;
            bbiWorklistRefresh.Name = "bbiWorklistRefresh";
            bbiWorklistRefresh.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            bbiWorklistRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiWorklistRefresh_ItemClick);
            this.ribbonPageHome.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup14,
            this.ribbonPageGroup12,
            this.ribbonPageGroup2});
            this.ribbonPageHome.Image = ((global::System.Drawing.Image)(resources.GetObject("ribbonPageHome.Image")));
            this.ribbonPageHome.Name = "ribbonPageHome";
            this.ribbonPageHome.Text = "Home";
            this.ribbonPageGroup1.ItemLinks.Add(bbiNewPatient, true);
            this.ribbonPageGroup1.ItemLinks.Add(bbiEditPatient);
            this.ribbonPageGroup1.ItemLinks.Add(beiPatientSearch, true);
            this.ribbonPageGroup1.ItemLinks.Add(bbiPatientSearch);
            this.ribbonPageGroup1.ItemLinks.Add(bbiClearPatientSearch);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ShowCaptionButton = false;
            this.ribbonPageGroup1.Text = "Patient";
            this.ribbonPageGroup14.ItemLinks.Add(bbiImportImages);
            this.ribbonPageGroup14.ItemLinks.Add(bbiOpenImage, true);
            this.ribbonPageGroup14.ItemLinks.Add(bbiOpenDicom);
            this.ribbonPageGroup14.ItemLinks.Add(bbiFilter);
            this.ribbonPageGroup14.ItemLinks.Add(bbiFastFourierTransform);
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup14.ShowCaptionButton = false;
            this.ribbonPageGroup14.Text = "Images";
            this.ribbonPageGroup12.ItemLinks.Add(bbiViewImaging);
            this.ribbonPageGroup12.ItemLinks.Add(bbiWorklist);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.ShowCaptionButton = false;
            this.ribbonPageGroup12.Text = "View";
            this.ribbonPageGroup2.ItemLinks.Add(bbiPrintSelectedImages);
            this.ribbonPageGroup2.ItemLinks.Add(bbiPrintSummary);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.ShowCaptionButton = false;
            this.ribbonPageGroup2.Text = "Print";
            this.ribbonPageImaging.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup5,
            this.ribbonPageGroup8,
            this.ribbonPageGroup9,
            this.ribbonPageGroup6,
            this.ribbonPageGroup7,
            this.ribbonPageGroup3});
            this.ribbonPageImaging.Image = ((global::System.Drawing.Image)(resources.GetObject("ribbonPageImaging.Image")));
            this.ribbonPageImaging.Name = "ribbonPageImaging";
            this.ribbonPageImaging.Text = "Imaging";
            this.ribbonPageGroup5.ItemLinks.Add(bbiImportImages);
            this.ribbonPageGroup5.ItemLinks.Add(bbiRemoveImages);
            this.ribbonPageGroup5.ItemLinks.Add(bbiImportImage);
            this.ribbonPageGroup5.ItemLinks.Add(bbiImportDicoms);
            this.ribbonPageGroup5.ItemLinks.Add(bbiViewSelectedImages);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.ShowCaptionButton = false;
            this.ribbonPageGroup5.Text = "Images";
            this.ribbonPageGroup8.ItemLinks.Add(bbiZoomIn);
            this.ribbonPageGroup8.ItemLinks.Add(bbiZoomOut);
            this.ribbonPageGroup8.ItemLinks.Add(bbiZoomToFit);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.ShowCaptionButton = false;
            this.ribbonPageGroup8.Text = "View";
            this.ribbonPageGroup9.ItemLinks.Add(bbiToolWindowLevel);
            this.ribbonPageGroup9.ItemLinks.Add(bbiToolZoom);
            this.ribbonPageGroup9.ItemLinks.Add(bbiToolSelection);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.ShowCaptionButton = false;
            this.ribbonPageGroup9.Text = "Tools";
            this.ribbonPageGroup6.ItemLinks.Add(bbiNewLayout);
            this.ribbonPageGroup6.ItemLinks.Add(bbiSelectLayout);
            this.ribbonPageGroup6.ItemLinks.Add(bbiBrowseLayouts);
            this.ribbonPageGroup6.ItemLinks.Add(bbiAddLayoutCell, true);
            this.ribbonPageGroup6.ItemLinks.Add(bbiRemoveLayoutItem);
            this.ribbonPageGroup6.ItemLinks.Add(bbiSaveLayout);
            this.ribbonPageGroup6.ItemLinks.Add(bbiClearLayout, true);
            this.ribbonPageGroup6.ItemLinks.Add(bbiCustomizeLayout, true);
            this.ribbonPageGroup6.ItemLinks.Add(bciToolbars);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.ShowCaptionButton = false;
            this.ribbonPageGroup6.Text = "Layout";
            this.ribbonPageGroup7.ItemLinks.Add(bbiPrintSelectedImages);
            this.ribbonPageGroup7.ItemLinks.Add(bbiPrintSummary);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.ShowCaptionButton = false;
            this.ribbonPageGroup7.Text = "Print";
            this.ribbonPageGroup3.ItemLinks.Add(bbiExportJpegs);
            this.ribbonPageGroup3.ItemLinks.Add(bbiExportDicoms);
            this.ribbonPageGroup3.ItemLinks.Add(bbiExportReport);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.ShowCaptionButton = false;
            this.ribbonPageGroup3.Text = "Export";
            this.ribbonPageWorklist.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup11,
            this.ribbonPageGroup13});
            this.ribbonPageWorklist.Image = ((global::System.Drawing.Image)(resources.GetObject("ribbonPageWorklist.Image")));
            this.ribbonPageWorklist.Name = "ribbonPageWorklist";
            this.ribbonPageWorklist.Text = "Worklist";
            this.ribbonPageGroup11.ItemLinks.Add(bbiNewPatient);
            this.ribbonPageGroup11.ItemLinks.Add(bbiEditPatient);
            this.ribbonPageGroup11.ItemLinks.Add(beiPatientSearch, true);
            this.ribbonPageGroup11.ItemLinks.Add(bbiPatientSearch);
            this.ribbonPageGroup11.ItemLinks.Add(bbiClearPatientSearch);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.ShowCaptionButton = false;
            this.ribbonPageGroup11.Text = "Patient";
            this.ribbonPageGroup13.ItemLinks.Add(bbiWorklistNewOrder);
            this.ribbonPageGroup13.ItemLinks.Add(bbiWorklistRemoveItem);
            this.ribbonPageGroup13.ItemLinks.Add(bbiWorklistRefresh);
            this.ribbonPageGroup13.ItemLinks.Add(bbiWorklistImport);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "Worklist";
            this.ribbonPageDatabase.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4,
            this.ribbonPageGroup10});
            this.ribbonPageDatabase.Image = ((global::System.Drawing.Image)(resources.GetObject("ribbonPageDatabase.Image")));
            this.ribbonPageDatabase.Name = "ribbonPageDatabase";
            this.ribbonPageDatabase.Text = "Database";
            this.ribbonPageGroup4.ItemLinks.Add(bbiSettings);
            this.ribbonPageGroup4.ItemLinks.Add(bbiAccessDatabase);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.ShowCaptionButton = false;
            this.ribbonPageGroup4.Text = "Home";
            this.ribbonPageGroup10.ItemLinks.Add(bbiRemovePatient);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.ShowCaptionButton = false;
            this.ribbonPageGroup10.Text = "Patient";
            this.ribbonStatusBar1.ItemLinks.Add(bciPatientPanel);
            this.ribbonStatusBar1.ItemLinks.Add(bbiSortImagesAscending, true);
            this.ribbonStatusBar1.ItemLinks.Add(bbiSortImagesDescending);
            this.ribbonStatusBar1.ItemLinks.Add(barButtonGroup1, true);
            this.ribbonStatusBar1.ItemLinks.Add(barButtonGroup2);
            this.ribbonStatusBar1.ItemLinks.Add(bbiSelectAllImages, true);
            this.ribbonStatusBar1.ItemLinks.Add(bbiRemoveImages);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 553);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(938, 25);
            // 
            // sccMainApplication
            // 
            this.sccMainApplication.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.sccMainApplication.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMainApplication.Location = new System.Drawing.Point(0, 148);
            this.sccMainApplication.Name = "sccMainApplication";

            // 
            // sccMainApplication.Panel1
            // 
            this.sccMainApplication.Panel1.Controls.Add(this.splitContainerControl4);
            this.sccMainApplication.Panel1.Text = "Panel1";
            // 
            // sccMainApplication.Panel2
            // 
            this.sccMainApplication.Panel2.Controls.Add(this.xtcMainView);
            this.sccMainApplication.Panel2.Text = "Panel2";
            this.sccMainApplication.Size = new System.Drawing.Size(938, 405);
            this.sccMainApplication.SplitterPosition = 399;
            this.sccMainApplication.TabIndex = 3;
            this.sccMainApplication.Text = "splitContainerControl1";
            // 
            // splitContainerControl4
            // 
            this.splitContainerControl4.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.splitContainerControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl4.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl4.Name = "splitContainerControl4";

            // 
            // splitContainerControl4.Panel1
            // 
            this.splitContainerControl4.Panel1.Controls.Add(this.dateNavigator1);
            this.splitContainerControl4.Panel1.Text = "Panel1";
            // 
            // splitContainerControl4.Panel2
            // 
            this.splitContainerControl4.Panel2.Controls.Add(this.gcPatients);
            this.splitContainerControl4.Panel2.Controls.Add(this.pictureEdit1);
            this.splitContainerControl4.Panel2.Text = "Panel2";
            this.splitContainerControl4.Size = new System.Drawing.Size(399, 405);
            this.splitContainerControl4.SplitterPosition = 182;
            this.splitContainerControl4.TabIndex = 1;
            this.splitContainerControl4.Text = "splitContainerControl4";
            // 
            // dateNavigator1
            // 
            this.dateNavigator1.DateTime = new System.DateTime(2014, 1, 26, 0, 0, 0, 0);
            this.dateNavigator1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateNavigator1.HotDate = null;
            this.dateNavigator1.Location = new System.Drawing.Point(0, 0);
            this.dateNavigator1.Name = "dateNavigator1";
            this.dateNavigator1.Size = new System.Drawing.Size(182, 405);
            this.dateNavigator1.TabIndex = 0;
            this.dateNavigator1.EditDateModified += new System.EventHandler(this.dateNavigator1_EditDateModified);
            this.dateNavigator1.Click += new System.EventHandler(this.dateNavigator1_Click);
            // 
            // gcPatients
            // 
            this.gcPatients.DataSource = this.xpcPatients;
            this.gcPatients.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPatients.Location = new System.Drawing.Point(0, 0);
            this.gcPatients.MainView = this.lvPatients;
            this.gcPatients.MenuManager = this.ribbonControl1;
            this.gcPatients.Name = "gcPatients";
            this.gcPatients.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1});
            this.gcPatients.Size = new System.Drawing.Size(210, 405);
            this.gcPatients.TabIndex = 0;
            this.gcPatients.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.lvPatients});
            // 
            // xpcPatients
            // 
            this.xpcPatients.LoadingEnabled = false;
            this.xpcPatients.ObjectType = typeof(Canvas_Desktop_Imaging.Data.Patients);
            this.xpcPatients.TopReturnedObjects = 10;
            // 
            // lvPatients
            // 
            this.lvPatients.CardHorzInterval = 1;
            this.lvPatients.CardMinSize = new System.Drawing.Size(197, 88);
            this.lvPatients.CardVertInterval = 1;
            this.lvPatients.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.colPatientID,
            this.colFamilyName,
            this.colGivenName,
            this.colDateTimeofBirth,
            this.colPatientImage});
            this.lvPatients.GridControl = this.gcPatients;
            this.lvPatients.Name = "lvPatients";
            this.lvPatients.OptionsBehavior.Editable = false;
            this.lvPatients.OptionsBehavior.ScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            this.lvPatients.OptionsFilter.AllowColumnMRUFilterList = false;
            this.lvPatients.OptionsFilter.AllowFilterEditor = false;
            this.lvPatients.OptionsFilter.AllowFilterIncrementalSearch = false;
            this.lvPatients.OptionsFilter.AllowMRUFilterList = false;
            this.lvPatients.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.lvPatients.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            this.lvPatients.OptionsItemText.TextToControlDistance = 1;
            this.lvPatients.OptionsView.AllowHotTrackFields = false;
            this.lvPatients.OptionsView.CardsAlignment = DevExpress.XtraGrid.Views.Layout.CardsAlignment.Near;
            this.lvPatients.OptionsView.ContentAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lvPatients.OptionsView.ShowCardCaption = false;
            this.lvPatients.OptionsView.ShowCardExpandButton = false;
            this.lvPatients.OptionsView.ShowFieldHints = false;
            this.lvPatients.OptionsView.ShowHeaderPanel = false;
            this.lvPatients.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.MultiColumn;
            this.lvPatients.TemplateCard = this.layoutViewCard1;
            this.lvPatients.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.lvPatients_FocusedRowChanged);
            this.lvPatients.DoubleClick += new System.EventHandler(this.lvPatients_DoubleClick);
            // 
            // colPatientID
            // 
            this.colPatientID.FieldName = "PatientID";
            this.colPatientID.LayoutViewField = this.layoutViewField_colPatientID;
            this.colPatientID.Name = "colPatientID";
            this.colPatientID.OptionsFilter.AllowFilter = false;
            this.colPatientID.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            // 
            // layoutViewField_colPatientID
            // 
            this.layoutViewField_colPatientID.EditorPreferredWidth = 104;
            this.layoutViewField_colPatientID.Location = new System.Drawing.Point(91, 44);
            this.layoutViewField_colPatientID.Name = "layoutViewField_colPatientID";
            this.layoutViewField_colPatientID.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutViewField_colPatientID.Size = new System.Drawing.Size(106, 22);
            this.layoutViewField_colPatientID.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_colPatientID.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_colPatientID.TextToControlDistance = 0;
            this.layoutViewField_colPatientID.TextVisible = false;
            // 
            // colFamilyName
            // 
            this.colFamilyName.FieldName = "FamilyName";
            this.colFamilyName.LayoutViewField = this.layoutViewField_colFamilyName;
            this.colFamilyName.Name = "colFamilyName";
            this.colFamilyName.OptionsFilter.AllowFilter = false;
            this.colFamilyName.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            // 
            // layoutViewField_colFamilyName
            // 
            this.layoutViewField_colFamilyName.EditorPreferredWidth = 104;
            this.layoutViewField_colFamilyName.Location = new System.Drawing.Point(91, 0);
            this.layoutViewField_colFamilyName.Name = "layoutViewField_colFamilyName";
            this.layoutViewField_colFamilyName.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutViewField_colFamilyName.Size = new System.Drawing.Size(106, 22);
            this.layoutViewField_colFamilyName.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_colFamilyName.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_colFamilyName.TextToControlDistance = 0;
            this.layoutViewField_colFamilyName.TextVisible = false;
            // 
            // colGivenName
            // 
            this.colGivenName.FieldName = "GivenName";
            this.colGivenName.LayoutViewField = this.layoutViewField_colGivenName;
            this.colGivenName.Name = "colGivenName";
            this.colGivenName.OptionsFilter.AllowFilter = false;
            this.colGivenName.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            // 
            // layoutViewField_colGivenName
            // 
            this.layoutViewField_colGivenName.EditorPreferredWidth = 104;
            this.layoutViewField_colGivenName.Location = new System.Drawing.Point(91, 22);
            this.layoutViewField_colGivenName.Name = "layoutViewField_colGivenName";
            this.layoutViewField_colGivenName.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutViewField_colGivenName.Size = new System.Drawing.Size(106, 22);
            this.layoutViewField_colGivenName.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_colGivenName.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_colGivenName.TextToControlDistance = 0;
            this.layoutViewField_colGivenName.TextVisible = false;
            // 
            // colDateTimeofBirth
            // 
            this.colDateTimeofBirth.FieldName = "DateTimeofBirth";
            this.colDateTimeofBirth.LayoutViewField = this.layoutViewField_colDateTimeofBirth;
            this.colDateTimeofBirth.Name = "colDateTimeofBirth";
            this.colDateTimeofBirth.OptionsFilter.AllowFilter = false;
            this.colDateTimeofBirth.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            // 
            // layoutViewField_colDateTimeofBirth
            // 
            this.layoutViewField_colDateTimeofBirth.EditorPreferredWidth = 104;
            this.layoutViewField_colDateTimeofBirth.Location = new System.Drawing.Point(91, 66);
            this.layoutViewField_colDateTimeofBirth.Name = "layoutViewField_colDateTimeofBirth";
            this.layoutViewField_colDateTimeofBirth.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutViewField_colDateTimeofBirth.Size = new System.Drawing.Size(106, 22);
            this.layoutViewField_colDateTimeofBirth.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_colDateTimeofBirth.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_colDateTimeofBirth.TextToControlDistance = 0;
            this.layoutViewField_colDateTimeofBirth.TextVisible = false;
            // 
            // colPatientImage
            // 
            this.colPatientImage.ColumnEdit = this.repositoryItemPictureEdit1;
            this.colPatientImage.FieldName = "PatientImage";
            this.colPatientImage.LayoutViewField = this.layoutViewField_colPatientImage;
            this.colPatientImage.Name = "colPatientImage";
            this.colPatientImage.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colPatientImage.OptionsFilter.AllowFilter = false;
            this.colPatientImage.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            this.repositoryItemPictureEdit1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // layoutViewField_colPatientImage
            // 
            this.layoutViewField_colPatientImage.EditorPreferredWidth = 89;
            this.layoutViewField_colPatientImage.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colPatientImage.MaxSize = new System.Drawing.Size(91, 80);
            this.layoutViewField_colPatientImage.MinSize = new System.Drawing.Size(91, 80);
            this.layoutViewField_colPatientImage.Name = "layoutViewField_colPatientImage";
            this.layoutViewField_colPatientImage.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutViewField_colPatientImage.Size = new System.Drawing.Size(91, 88);
            this.layoutViewField_colPatientImage.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutViewField_colPatientImage.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_colPatientImage.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_colPatientImage.TextToControlDistance = 0;
            this.layoutViewField_colPatientImage.TextVisible = false;
            // 
            // layoutViewCard1
            // 
            this.layoutViewCard1.CustomizationFormText = "TemplateCard";
            this.layoutViewCard1.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutViewCard1.GroupBordersVisible = false;
        }


    }
}
