/*
 * Turns a caller key into an AES-CBC key and IV tied to this device, then encrypts or decrypts
 * byte arrays with them. EncryptBytes and DecryptBytes each run the same derivation, so a round
 * trip works only with the same key on the same publisher system id. Output is padded with PKCS7:
 * a 20-byte secret encrypts to 32 bytes.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using System.Security.Cryptography;
using Windows.Security.Cryptography;
using Windows.Security.Cryptography.Core;
using Windows.Storage.Streams;
using Axolotl = DorraBex.VoIP.VoIP.Temp.Axolotl;

namespace DorraBex.Encryption;

public static class EncryptionUtils
{
    /// <summary>
    /// Shared by both derivation steps; changing it, or either length below, stops already
    /// encrypted data from decrypting.
    /// </summary>
    private const uint IterationCount = 10000;
    private const int IvLength = 16;
    private const int KeyLength = 32;

    public static byte[] SecureRandomBytes(int length)
    {
        return Axolotl.GenerateRandomBytes(length);
    }

    public static byte[] EncryptBytes(byte[] key, byte[] secret)
    {
        var keyBuf = CryptographicBuffer.CreateFromByteArray(key);
        var secretBuf = CryptographicBuffer.CreateFromByteArray(secret);
        
        // The derivation is deterministic, so the same key always yields the same encryption key
        // and IV that DecryptBytes will rebuild.
        GeneratePbkdf2KeyWithInitializationVector(keyBuf, out var encKey, out var iv);

        IBuffer encryptedBuffer = CryptographicEngine.Encrypt(encKey, secretBuf, iv);
        return encryptedBuffer?.ToArray();
    }
    
    public static byte[] DecryptBytes(byte[] key, byte[] encryptedSecret)
    {
        var keyBuf = CryptographicBuffer.CreateFromByteArray(key);
        var encryptedSecretBuf = CryptographicBuffer.CreateFromByteArray(encryptedSecret);
        
        GeneratePbkdf2KeyWithInitializationVector(keyBuf, out var encKey, out var iv);

        IBuffer encryptedBuffer = CryptographicEngine.Decrypt(encKey, encryptedSecretBuf, iv);
        return encryptedBuffer?.ToArray();
    }

    /// <summary>
    /// Runs PBKDF2-SHA256 twice with the same salt and iteration count. The first run stretches the
    /// caller key into 32 bytes, which become the AES key. The second run feeds those 32 bytes back
    /// in as the password and yields the 16-byte IV.
    /// </summary>
    private static void GeneratePbkdf2KeyWithInitializationVector(IBuffer staticKey, out CryptographicKey encKey, out IBuffer iv)
    {
        // The salt is the publisher system id, which binds the derived key to this device.
        IBuffer salt = GetPublisherKey();

        var keyDerivationAlgorithm = KeyDerivationAlgorithmProvider
            .OpenAlgorithm(KeyDerivationAlgorithmNames.Pbkdf2Sha256);

        var kdfParams = KeyDerivationParameters.BuildForPbkdf2(salt, IterationCount);

        var secret = CryptographicEngine.DeriveKeyMaterial(
            keyDerivationAlgorithm.CreateKey(staticKey),
            kdfParams,
            KeyLength);

        CryptographicKey pbkdf2key = keyDerivationAlgorithm.CreateKey(secret);

        iv = CryptographicEngine.DeriveKeyMaterial(pbkdf2key, kdfParams, IvLength);
        SymmetricKeyAlgorithmProvider aesProvider = SymmetricKeyAlgorithmProvider.OpenAlgorithm(SymmetricAlgorithmNames.AesCbcPkcs7);
        encKey = aesProvider.CreateSymmetricKey(secret);
    }

    /// <summary>
    /// Returns the id buffer from Windows' publisher system identification, used as salt.
    /// </summary>
    private static IBuffer GetPublisherKey()
    {
        var systemId = Windows.System.Profile.SystemIdentification.GetSystemIdForPublisher();

        return systemId.Id;
    }
}
