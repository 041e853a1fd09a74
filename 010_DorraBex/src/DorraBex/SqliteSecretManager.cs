/*
 * Static helpers for the database secret; ToggleEncryption has an empty body and, being marked
 * Conditional, its calls are compiled only in builds defining ALPHA.
 */
using System.Diagnostics;

namespace DorraBex
{
    public static class SqliteSecretManager
    {
        public static bool IsSecretGeneratedDuringCurrentAppSession { get; private set; } = false;

        [Conditional("ALPHA")]
        public static void ToggleEncryption() { }

        public static byte[] GetSecret()
        {
            byte[] result = default;
            if (result is null)
            {
                result = [];
            }
            return result;
        }
    }
}
