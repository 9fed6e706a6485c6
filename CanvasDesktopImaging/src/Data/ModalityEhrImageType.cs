/*
 * Enumerates image encodings, one member per supported format.
 */
namespace Canvas_Desktop_Imaging.Data
{
    public enum ModalityEhrImageType
    {
        /// <summary>
        /// As the first member, None is the default value.
        /// </summary>
        None,
        Jpeg,
        BMP,
        PNG,
        TIFF
    }
}
