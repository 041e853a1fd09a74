using Windows.Storage;

namespace DorraBex
{
    public static class Constants
    {
        /// <summary>
        /// The app's local data folder, the root of the isolated store.
        /// </summary>
        public static string IsoStorePath => ApplicationData.Current.LocalFolder.Path;

        /// <summary>
        /// Strings the program keeps out of its source by index. Their table is not in the repo,
        /// so every index gives null.
        /// </summary>
        public static string GetString(int index) => null;
    }
}
