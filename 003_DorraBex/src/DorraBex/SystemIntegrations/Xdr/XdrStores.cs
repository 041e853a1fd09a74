using System.Collections.Generic;
using System.Threading.Tasks;

namespace DorraBex.SystemIntegrations.Xdr
{
    /// <summary>Keeps one push-decryption key per logged-in session.</summary>
    public interface IPkeyStore
    {
        /// <summary>Stores <paramref name="candidate"/> unless the session has a key already; returns the key in use.</summary>
        Task<byte[]> EnsurePkeyAsync(int loggedInSessionId, byte[] candidate);

        Task<IReadOnlyList<byte[]>> GetAllPkeysAsync();

        Task RemovePkeyAsync(int loggedInSessionId);
    }

    /// <summary>Remembers when the app was last resumed through the SDK integration.</summary>
    public interface ISdkIntegrationStore
    {
        bool TryGetLastResumeUnixSeconds(out long unixSeconds);

        void SetLastResumeUnixSeconds(long unixSeconds);
    }
}
