/*
 * Declares the handler signature for events raised when the selected image viewer changes.
 */
namespace Canvas_Desktop_Imaging.Utility
{
    public delegate void SelectedImageViewerChangedEventHandler(object sender, SelectedImageViewerChangedEventArgs args);
}
