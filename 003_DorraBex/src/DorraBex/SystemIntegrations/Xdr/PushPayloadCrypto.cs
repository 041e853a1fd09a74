/*
 * Offers two Decrypt entry points. The string overload decodes its base64url inputs and passes the
 * bytes to the other, which checks lengths, derives the message key and runs AES-GCM.
 * EncodeBase64Url also produces the key text that PkeyManager returns.
 */
using System;
using System.Buffers.Binary;
using System.Security.Cryptography;
using System.Text;

namespace DorraBex.SystemIntegrations.Xdr
{
    /// <summary>AES-256-GCM decryption of push payloads under a 32-byte private key, with the per-message key derived from it and the message counter via HKDF. The tag is transmitted separately rather than appended to the ciphertext.</summary>
    public static class PushPayloadCrypto
    {
        private const int KeyLengthBytes = 32;
        private const int NonceLengthBytes = 12;
        private const int TagLengthBytes = 16;

        /// <summary>
        /// Bound as associated data, so decryption succeeds only if the sender used these exact
        /// ASCII bytes.
        /// </summary>
        private static readonly byte[] AdditionalData = Encoding.ASCII.GetBytes("WA_PUSH_NOTIFICATION");

        public static byte[] Decrypt(
            byte[] pkey,
            string encryptedPayloadB64Url,
            string ivB64Url,
            string tagB64Url,
            long counter)
        {
            // Malformed base64url throws FormatException here, before any key derivation.
            return Decrypt(
                pkey,
                DecodeBase64Url(encryptedPayloadB64Url),
                DecodeBase64Url(ivB64Url),
                DecodeBase64Url(tagB64Url),
                counter);
        }

        public static byte[] Decrypt(
            byte[] pkey,
            byte[] ciphertext,
            byte[] iv,
            byte[] tag,
            long counter)
        {
            // Only pkey, iv and tag lengths are checked. The ciphertext can be any length, and the
            // plaintext has the same length.
            if (pkey == null || pkey.Length != KeyLengthBytes)
                throw new ArgumentException($"pkey must be {KeyLengthBytes} bytes", nameof(pkey));
            if (iv == null || iv.Length != NonceLengthBytes)
                throw new ArgumentException($"iv must be {NonceLengthBytes} bytes", nameof(iv));
            if (tag == null || tag.Length != TagLengthBytes)
                throw new ArgumentException($"tag must be {TagLengthBytes} bytes", nameof(tag));

            // The salt is the counter as an 8-byte big-endian integer
            var salt = new byte[8];
            // Example: counter 1 gives the salt 00 00 00 00 00 00 00 01.
            BinaryPrimitives.WriteInt64BigEndian(salt, counter);
            // pkey is the input keying material and info is empty. The 32-byte output becomes the
            // AES-256 key, so each counter value yields a different key.
            var derivedKey = HKDF.DeriveKey(HashAlgorithmName.SHA256, pkey, KeyLengthBytes, salt, Array.Empty<byte>());

            var plaintext = new byte[ciphertext.Length];
            using var aes = new AesGcm(derivedKey, TagLengthBytes);
            // Throws a CryptographicException when the tag does not verify, for example under a
            // different pkey or altered ciphertext.
            aes.Decrypt(iv, ciphertext, tag, plaintext, AdditionalData);
            return plaintext;
        }

        public static byte[] DecodeBase64Url(string value)
        {
            var base64 = value.Replace('-', '+').Replace('_', '/');
            // Restores padding that EncodeBase64Url strips: a length of 2 mod 4 gets "==" and 3
            // mod 4 gets "=". Example: "YQ" becomes "YQ==" and decodes to one byte. A length of 1
            // mod 4 is left as is, and Convert throws FormatException.
            base64 += (base64.Length % 4) switch
            {
                2 => "==",
                3 => "=",
                _ => string.Empty,
            };
            return Convert.FromBase64String(base64);
        }

        public static string EncodeBase64Url(byte[] value)
        {
            return Convert.ToBase64String(value)
                .Replace('+', '-')
                .Replace('/', '_')
                .TrimEnd('=');
        }
    }
}
