/*
 * Lets the user pick an image file in a dialog and returns it passed through
 * ImageUtility.ResizeImage with 80, or null when the dialog is cancelled or closed.
 */
using System.Windows.Forms;

namespace Canvas_Desktop_Imaging.Utility
{
    public class PatientImageUtility
    {
        public static System.Drawing.Image OpenImage()
        {
            System.Drawing.Image image = null;

            OpenFileDialog OFD;

            OFD = new OpenFileDialog() { Title = "Open Patient Image", Filter = "Images|*.png;*.jpg;*.gif;*.bmp;*.tif;*.tiff" };
            if (OFD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The loaded image is disposed as soon as ResizeImage returns, which also releases
                // the lock Image.FromFile holds on the file.
                using (image = System.Drawing.Image.FromFile(OFD.FileName))
                    return ImageUtility.ResizeImage(image, 80);
            }

            else
                return image;
        }
    }
}
