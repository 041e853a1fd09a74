/*
 * Keeps no data: reads report a miss or return the caller's default, and every write, delete, save
 * and database operation returns without doing anything. Settings values therefore last only in
 * the Settings in-memory cache for the life of the process, and after a delete the key reads its
 * default again.
 */
namespace DorraBex
{
    /// <summary>
    /// Minimal Settings storage without a database
    /// Would always return default value
    /// </summary>
    class SettingsStorage
    {
        internal bool TryGet<T>(Settings.Key k, out T v)
        {
            v = default(T);
            return false;
        }

        public T Get<T>(Settings.Key name, T defValue)
        {
            return defValue;
        }

        public void Set<T>(Settings.Key key, T val, bool bypassCache)
        {
        }

        public void Delete(Settings.Key key)
        {
        }

        public void DeleteDb()
        {
        }

        public static void DeleteDbStatic()
        {
        }

        public void CheckpointDatabase()
        {
        }

        public void IntegrityCheck()
        {
        }

        public void ChangeDbSecret(byte[] newDbSecret)
        {
        }

        public void Save()
        {
        }
    }
}
