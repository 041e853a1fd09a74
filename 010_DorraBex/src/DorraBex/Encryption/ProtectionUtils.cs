/*
 * Async wrappers that protect and unprotect byte arrays through the Windows data protection
 * provider, passing null straight through. ProtectBytes scopes protection to the current local
 * user; UnprotectBytes reads the scope stored in the protected blob.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Security.Cryptography;
using System.Threading.Tasks;
using Windows.Security.Cryptography;
using Windows.Security.Cryptography.DataProtection;
using Windows.Storage.Streams;

namespace DorraBex.Encryption;

public static class ProtectionUtils
{
    public static async Task<byte[]> ProtectBytes(byte[] value)
    {
        if (value == null) return null;

        // The "LOCAL=user" descriptor ties the protected bytes to the current user on this
        // machine.
        var dataProtectionProvider = new DataProtectionProvider("LOCAL=user");
        var unprotectedData = CryptographicBuffer.CreateFromByteArray(value);
        var protectedData = await dataProtectionProvider.ProtectAsync(unprotectedData);
        return protectedData?.ToArray();
    }

    public static async Task<byte[]> UnprotectBytes(byte[] value)
    {
        if (value == null) return value;

        // Unprotecting needs the parameterless constructor, because the descriptor travels inside
        // the protected data.
        var dataProtectionProvider = new DataProtectionProvider();
        var protectedData = CryptographicBuffer.CreateFromByteArray(value);
        var unprotectedData = await dataProtectionProvider.UnprotectAsync(protectedData);
        return unprotectedData?.ToArray();
    }
}
