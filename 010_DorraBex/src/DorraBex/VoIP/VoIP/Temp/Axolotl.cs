/*
 * Derives call keys from a cipher key and makes buffers of random bytes.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Text;
using Windows.Security.Cryptography;
using DorraBex.Encryption;

namespace DorraBex.VoIP.VoIP.Temp;

public class Axolotl
{
    public static void CallKeysFromCipherKeyV2(string jid, byte[] cipherKey, out byte[] srtpBytes, out byte[] p2PBytes)
    {
        var info = Encoding.UTF8.GetBytes(jid);
        // A single HKDF-SHA256 expansion, with no salt and the UTF-8 JID as info, yields 46 bytes:
        // bytes 0 to 29 become srtpBytes and bytes 30 to 45 become p2PBytes.
        var allBytes = HkdfSha256.Perform(30 + 16, cipherKey, null, info);

        srtpBytes = new byte[30];
        p2PBytes = new byte[16];

        Array.Copy(allBytes, 0, srtpBytes, 0, srtpBytes.Length);
        Array.Copy(allBytes, srtpBytes.Length, p2PBytes, 0, p2PBytes.Length);
    }

    public static byte[] GenerateRandomBytes(int length)
    {
        // A length of zero returns an empty array without calling CryptographicBuffer.
        if (length == 0) return Array.Empty<byte>();

        var buffer = CryptographicBuffer.GenerateRandom((uint) length);
        return buffer.ToArray();
    }
}
