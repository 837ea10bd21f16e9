using System.IO;
using System.IO.IsolatedStorage;

namespace FlickrNetScreensaver
{
    class Utils
    {
        /// <summary>
        /// Returns a stream for reading the settings from within the isolated storage.
        /// </summary>
        /// <returns>A stream for reading the settings from within the isolated storage.</returns>
        public static Stream GetSettingsReadStream()
        {
            // The store is per user and per domain, so both methods open the same settings file.
            IsolatedStorageFile file = IsolatedStorageFile.GetUserStoreForDomain();
            // On first run this creates an empty file, so readers must handle a zero-length
            // stream.
            IsolatedStorageFileStream s = new IsolatedStorageFileStream("settings.bin", FileMode.OpenOrCreate, FileAccess.Read, FileShare.ReadWrite, file);
            return s;
        }

        /// <summary>
        /// Returns a stream for writing the settings to within the isolated storage.
        /// </summary>
        /// <returns>A stream for writing the settings to within the isolated storage.</returns>
        public static Stream GetSettingsWriteStream()
        {
            IsolatedStorageFile file = IsolatedStorageFile.GetUserStoreForDomain();
            IsolatedStorageFileStream s = new IsolatedStorageFileStream("settings.bin", FileMode.OpenOrCreate, FileAccess.Write, FileShare.Read, file);
            return s;
        }
    }
}
