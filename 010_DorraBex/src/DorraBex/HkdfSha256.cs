using System.Security.Cryptography;

namespace DorraBex
{
    /// <summary>
    /// HKDF with SHA-256 (RFC 5869): extract with the salt, expand with the info to length bytes.
    /// </summary>
    public static class HkdfSha256
    {
        public static byte[] Perform(int length, byte[] ikm, byte[] salt, byte[] info)
        {
            return HKDF.DeriveKey(HashAlgorithmName.SHA256, ikm ?? new byte[0], length, salt, info);
        }
    }
}
