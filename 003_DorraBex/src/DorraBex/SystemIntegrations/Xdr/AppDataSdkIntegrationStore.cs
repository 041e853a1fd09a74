/*
 * Persists the time of the last SDK resume as Unix seconds in a dedicated app-data container,
 * writing invariant-culture decimal text and reading it back with the same culture.
 */
using System.Globalization;

namespace DorraBex.SystemIntegrations.Xdr
{
    public sealed class AppDataSdkIntegrationStore : ISdkIntegrationStore
    {
        private const string ContainerName = "xdr_sdk_integration";
        private const string LastResumeKey = "last_sdk_resume_unix_seconds";

        private readonly AppDataContainerStorage _storage = new(ContainerName);
        
        public bool TryGetLastResumeUnixSeconds(out long unixSeconds)
        {
            unixSeconds = 0;
            // A missing key and unparsable text both return false with 0.
            if (!_storage.TryGetValue(LastResumeKey, out var s))
                return false;
            return long.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out unixSeconds);
        }

        public void SetLastResumeUnixSeconds(long unixSeconds)
        {
            _storage.SetValue(LastResumeKey, unixSeconds.ToString(CultureInfo.InvariantCulture));
        }
    }
}
