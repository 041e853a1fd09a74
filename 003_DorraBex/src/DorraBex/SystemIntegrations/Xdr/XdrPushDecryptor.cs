using System;
using System.Collections.Generic;

namespace DorraBex.SystemIntegrations.Xdr
{
    /// <summary>Decrypts an encrypted push envelope by trying each known pkey in turn.</summary>
    public static class XdrPushDecryptor
    {
        /// <returns>The resume payload, or null when the content is not an envelope or no pkey decrypts it.</returns>
        public static XdrResumePayload? TryResolvePayload(string content, IReadOnlyList<byte[]> pkeys)
        {
            if (!EncryptedPushEnvelope.TryParse(content, out var envelope))
                return null;
            // Keys are tried in list order, and the first whose decryption and payload parse both
            // succeed wins. An empty list yields null.
            foreach (var pkey in pkeys)
            {
                byte[] plaintext;
                try
                {
                    // Base64url decoding happens inside this call too, so a malformed field just
                    // makes every key fail.
                    plaintext = PushPayloadCrypto.Decrypt(
                        pkey,
                        envelope.Ciphertext,
                        envelope.Iv,
                        envelope.Tag,
                        envelope.Counter);
                }
                catch (Exception)
                {
                    // Expected whenever the payload was encrypted under a different pkey
                    continue;
                }

                // A key that decrypts but yields an invalid payload does not end the search.
                if (XdrResumePayload.TryParse(plaintext, out var payload))
                    return payload;
            }

            return null;
        }
    }
}
