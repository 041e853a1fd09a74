/*
 * Recovers migrated secrets in two layers. Windows data protection is removed first, then the
 * result is AES-CBC decrypted with a key and IV derived by PBKDF2-SHA256. The PBKDF2 password is a
 * static key and the salt is this device's publisher-scoped system ID. Non-database files use a
 * built-in static key with PKCS7 padding, while database secrets use a caller-supplied key and no
 * padding. Because the salt comes from the device, the same input derives a different key on
 * another machine.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Security.Cryptography;
using System.Threading.Tasks;
using Windows.Security.Cryptography;
using Windows.Security.Cryptography.Core;
using Windows.Security.Cryptography.DataProtection;
using Windows.Storage.Streams;
using Windows.System.Profile;

namespace DorraBex.SeamlessMigration;

internal static class DorraBexCryptoHelper
{
    /// <summary>
    /// Shared by both PBKDF2 runs; changing it yields a different key and IV, so existing data no
    /// longer decrypts.
    /// </summary>
    private const uint IterationCount = 10000u;

    private const int IvLength = 16;

    private const int KeyLength = 32;

    public static async Task<byte[]> DecryptNonDbFile(byte[] encryptedData)
    {
        try
        {
            return await UnprotectAndDecryptAsync(GetStaticKey(), encryptedData, SymmetricAlgorithmNames.AesCbcPkcs7);
        }
        catch (Exception)
        {
            throw;
        }
    }

    public static async Task<byte[]> DecryptDbSecret(byte[] staticPrivateKey, byte[] encryptedData)
    {
        try
        {
            // The caller's key replaces the built-in one, and padding is not stripped (see
            // Decrypt).
            return await UnprotectAndDecryptAsync(CryptographicBuffer.CreateFromByteArray(staticPrivateKey), encryptedData, SymmetricAlgorithmNames.AesCbc);
        }
        catch (Exception)
        {
            throw;
        }
    }

    private static IBuffer GetStaticKey()
    {
        return CryptographicBuffer.CreateFromByteArray([
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00
        ]);
    }

    private static async Task<byte[]> UnprotectAndDecryptAsync(IBuffer staticKey, byte[] protectedSecret, string algName)
    {
        // The continuation need not return to the caller's context, since decryption works only on
        // buffers.
        var unprotectedSecret = await UnprotectAsync(protectedSecret).ConfigureAwait(continueOnCapturedContext: false);
        return Decrypt(staticKey, unprotectedSecret, algName);
    }

    private static byte[] Decrypt(IBuffer staticKey, IBuffer encryptedSecret, string algName)
    {
        GeneratePbkdf2KeyWithInitializationVector(staticKey, out var encKey, out var iv, algName);
        using var managedAes = Aes.Create();
        managedAes.Key = encKey.ToArray();
        managedAes.IV = iv.ToArray();
        managedAes.Mode = CipherMode.CBC;
        // With AesCbc the input must be a whole number of 16-byte blocks, and the output keeps any
        // trailing padding bytes for the caller to handle.
        managedAes.Padding = ((algName == SymmetricAlgorithmNames.AesCbc) ? PaddingMode.None : PaddingMode.PKCS7);
        using var cryptoTransform = managedAes.CreateDecryptor();
        var decryptedData = encryptedSecret.ToArray();
        return cryptoTransform.TransformFinalBlock(decryptedData, 0, decryptedData.Length);
    }

    private static Task<IBuffer> UnprotectAsync(byte[]? protectedSecret)
    {
        // Unprotecting reads the protection descriptor stored with the data, so another account
        // still cannot unprotect it.
        var dataProtectionProvider = new DataProtectionProvider();
        var secret = CryptographicBuffer.CreateFromByteArray(protectedSecret);
        return dataProtectionProvider.UnprotectAsync(secret).AsTask();
    }

    private static void GeneratePbkdf2KeyWithInitializationVector(IBuffer staticKey, out IBuffer encKey, out IBuffer iv, string algName)
    {
        var publisherKey = GetPublisherKey();
        var keyDerivationAlgorithmProvider = KeyDerivationAlgorithmProvider.OpenAlgorithm(KeyDerivationAlgorithmNames.Pbkdf2Sha256);
        var keyDerivationParameters = KeyDerivationParameters.BuildForPbkdf2(publisherKey, IterationCount);
        // The static key serves as the PBKDF2 password and the publisher ID as the salt, producing
        // the 32-byte AES-256 key.
        var key = keyDerivationAlgorithmProvider.CreateKey(staticKey);
        encKey = CryptographicEngine.DeriveKeyMaterial(key, keyDerivationParameters, 32u);
        // The IV comes from a second PBKDF2 run that uses the derived key as password with the
        // same salt, giving 16 bytes, one AES block.
        var key2 = keyDerivationAlgorithmProvider.CreateKey(encKey);
        iv = CryptographicEngine.DeriveKeyMaterial(key2, keyDerivationParameters, 16u);
    }

    private static IBuffer GetPublisherKey()
    {
        return SystemIdentification.GetSystemIdForPublisher().Id;
    }
}
