/*
 * Two-state status flag for the DICOM server.
 */
namespace Canvas_Desktop_Imaging.Utility.Servers
{
    public enum DicomServerStatus
    {
        /// <summary>
        /// Stopped is the first member, so an unset status reads as Stopped.
        /// </summary>
        Stopped,
        Running
    }
}
