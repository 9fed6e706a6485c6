/*
 * Reads the storage path from the stored settings record and returns an empty string, not null,
 * when no record exists.
 */
namespace Canvas_Desktop_Imaging.Data.Settings
{
    class SettingsUtility
    {
        public static string DicomStoragePath
        {
            get
            {
                ImageStorageSettings settings = ImageStorageSettings.Instance;

                if (settings != null)
                    return settings.DicomStoragePath;

                return string.Empty;
            }
        }
    }
}
