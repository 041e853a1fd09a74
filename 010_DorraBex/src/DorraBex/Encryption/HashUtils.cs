/*
 * SHA-1 extension methods for byte arrays: raw 20-byte digest or its hex string.
 */
using System;
using System.Security.Cryptography;

namespace DorraBex.Encryption;

public static class HashUtils
{
    public static byte[] GetSHA1Hash(this byte[] data)
    {
        using var hash = SHA1.Create();
        return hash.ComputeHash(data);
    }

    public static string GetSHA1HashString(this byte[] data)
    {
        // Convert.ToHexString gives 40 uppercase hex characters for the 20-byte digest.
        return Convert.ToHexString(GetSHA1Hash(data));
    }
}
