using System;

namespace DorraBex
{
    /// <summary>
    /// HKDF (RFC 5869) over a caller-given HMAC, called as hmac(key, payload, offset, length).
    /// </summary>
    public static class Hkdf
    {
        /// <summary>
        /// PRK = HMAC(salt, ikm); a missing salt is hashLen zero bytes.
        /// </summary>
        public static byte[] Extract(byte[] ikm, byte[] salt, int hashLen, Func<byte[], byte[], int, int, byte[]> hmac)
        {
            if (salt == null || salt.Length == 0)
            {
                salt = new byte[hashLen];
            }
            ikm ??= Array.Empty<byte>();
            return hmac(salt, ikm, 0, ikm.Length);
        }

        /// <summary>
        /// OKM = T(1) | T(2) | ... cut to length, with T(i) = HMAC(PRK, T(i-1) | info | i).
        /// </summary>
        public static byte[] Expand(byte[] prk, byte[] info, int length, int hashLen, Func<byte[], byte[], int, int, byte[]> hmac)
        {
            if (length < 0 || length > 255 * hashLen)
            {
                throw new ArgumentOutOfRangeException(nameof(length));
            }
            info ??= Array.Empty<byte>();
            var okm = new byte[length];
            var previous = Array.Empty<byte>();
            int written = 0;
            for (int i = 1; written < length; i++)
            {
                var block = new byte[previous.Length + info.Length + 1];
                Buffer.BlockCopy(previous, 0, block, 0, previous.Length);
                Buffer.BlockCopy(info, 0, block, previous.Length, info.Length);
                block[block.Length - 1] = (byte)i;
                previous = hmac(prk, block, 0, block.Length);
                int count = Math.Min(previous.Length, length - written);
                Buffer.BlockCopy(previous, 0, okm, written, count);
                written += count;
            }
            return okm;
        }
    }
}
