/*
 * Generates random candidate keys and delegates storage, listing and removal to an IPkeyStore. It
 * also returns the current key in the base64url form that callers hand out.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Threading.Tasks;

namespace DorraBex.SystemIntegrations.Xdr
{
    /// <summary>Creates and looks up the 32-byte per-session private keys used to decrypt push payloads.</summary>
    public sealed class PkeyManager
    {
        private const int PkeyLengthBytes = 32;

        private readonly IPkeyStore _store;

        public PkeyManager(IPkeyStore store)
        {
            _store = store;
        }

        public Task<byte[]> EnsurePkeyAsync(int loggedInSessionId)
        {
            // A fresh 32-byte candidate is drawn on every call, even when the store already holds
            // a key for the session. The store decides which key it returns.
            var candidate = RandomNumberGenerator.GetBytes(PkeyLengthBytes);
            return _store.EnsurePkeyAsync(loggedInSessionId, candidate);
        }

        public async Task<string> GetCurrentPkeyBase64UrlAsync(int loggedInSessionId)
        {
            var pkey = await EnsurePkeyAsync(loggedInSessionId);
            // 32 bytes encode to 43 base64url characters once padding is dropped.
            return PushPayloadCrypto.EncodeBase64Url(pkey);
        }

        public Task<IReadOnlyList<byte[]>> GetAllPkeysAsync()
        {
            return _store.GetAllPkeysAsync();
        }

        public Task RemovePkeyAsync(int loggedInSessionId)
        {
            return _store.RemovePkeyAsync(loggedInSessionId);
        }
    }
}
