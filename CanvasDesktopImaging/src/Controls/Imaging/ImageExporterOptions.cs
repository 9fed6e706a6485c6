using System;
using System.Collections.Generic;
using Canvas_Desktop_Imaging.Data;

namespace Canvas_Desktop_Imaging.Controls.Imaging
{
    /// <summary>
    /// Provides options for exporting images
    /// </summary>
    public class ImageExporterOptions
    {
        /// <summary>
        /// Gets or sets the list of images to export
        /// </summary>
        /// <value>The images.</value>
        public List<Images> Images { get; set; }
        /// <summary>
        /// Gets or sets the image export mode.
        /// </summary>
        /// <value>The export mode.</value>
        public ImageExportMode ExportMode { get; set; }
        /// <summary>
        /// Gets or sets the export path.
        /// </summary>
        /// <value>The path.</value>
        public string Path { get; set; }
        /// <summary>
        /// Default image exporter options.
        /// </summary>
        /// <value>The default options.</value>
        public static ImageExporterOptions Default
        {
            get
            {
                // Each read builds a new instance, so changing the returned options never affects
                // what later callers of Default receive. Images is not set and stays null until
                // the caller assigns a list.
                ImageExporterOptions options = new ImageExporterOptions();
                options.ExportMode = ImageExportMode.JPEG;
                // The desktop path is looked up on every read, for the current user.
                options.Path = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                return options;
            }
        }
    }
}
