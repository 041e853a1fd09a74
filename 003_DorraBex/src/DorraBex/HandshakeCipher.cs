/*
 * Carries the symmetric state of the handshake: a running SHA-256 transcript hash, a chaining key
 * and, once a key agreement has been mixed in, an AES-GCM cipher key with a counter nonce. Every
 * key and payload sent or received passes through it, so both peers must make the same calls in
 * the same order for their transcripts to match. setKey folds each agreement into the chaining key
 * and replaces the cipher key. getNoiseCipher splits the final chaining key into two 32-byte
 * session keys.
 */
using System;
using DorraBex.ProtoBuf;
using DorraBex.WaCollections;

namespace DorraBex;

internal class HandshakeCipher
{
    /// <summary>
    /// 28 name bytes padded with zeros to exactly 32, so HandshakeHash uses the array as the
    /// initial hash without hashing it.
    /// </summary>
    public static readonly byte[] FULL_HANDSHAKE = new byte[32]
    {
        78, 111, 105, 115, 101, 95, 88, 88, 95, 50,
        53, 53, 49, 57, 95, 65, 69, 83, 71, 67, 77,
        95, 83, 72, 65, 50, 53, 54, 0, 0, 0, 0
    };

    public static readonly byte[] RESUME_HANDSHAKE = new byte[32]
    {
        78, 111, 105, 115, 101, 95, 73, 75, 95, 50,
        53, 53, 49, 57, 95, 65, 69, 83, 71, 67, 77,
        95, 83, 72, 65, 50, 53, 54, 0, 0, 0, 0
    };

    /// <summary>
    /// At 36 bytes this name is longer than 32, so HandshakeHash starts from its SHA-256 digest
    /// instead of the raw bytes.
    /// </summary>
    public static readonly byte[] FALLBACK_HANDSHAKE = new byte[36]
    {
        78, 111, 105, 115, 101, 95, 88, 88, 102, 97,
        108, 108, 98, 97, 99, 107, 95, 50, 53, 53, 49,
        57, 95, 65, 69, 83, 71, 67, 77, 95, 83, 72,
        65, 50, 53, 54
    };

    private readonly HandshakeHash _hash;

    private byte[] _chainKey;

    /// <summary>
    /// Reset to 0 by every setKey and incremented once per encrypt or decrypt, so the first message
    /// under each new key uses nonce 0.
    /// </summary>
    private long _nonce;

    /// <summary>
    /// Null until the first setKey; until then the payload and static-key methods return their
    /// input unchanged but still mix it into the transcript.
    /// </summary>
    private byte[] _cipherKey;

    public HandshakeCipher(byte[] handshakeName, byte[] version)
    {
        _hash = new HandshakeHash(handshakeName);
        // Read before the version bytes are mixed in, so the first chaining key is the handshake
        // name (or its digest) alone.
        _chainKey = _hash.Hash;
        _hash.Update(version);
    }

    public byte[] encryptStaticKey(byte[] publicKey)
    {
        return encryptPayload(publicKey);
    }

    public byte[] decryptStaticKey(byte[] encrypted)
    {
        return decryptPayload(encrypted);
    }

    /// <summary>
    /// Ephemeral keys are never encrypted, only added to the transcript, so the decrypt counterpart
    /// below is the same operation.
    /// </summary>
    public byte[] encryptEphemeralKey(byte[] publicKey)
    {
        _hash.Update(publicKey);
        return publicKey;
    }

    public byte[] decryptEphemeralKey(byte[] encrypted)
    {
        _hash.Update(encrypted);
        return encrypted;
    }

    public byte[] encryptPayload(byte[] plaintext)
    {
        byte[] ciphertext;
        if (_cipherKey != null)
        {
            byte[] cipherKey = _cipherKey;
            long nonce = _nonce;
            _nonce = nonce + 1;
            // The current transcript hash is the associated data, so any difference in earlier
            // handshake messages makes the peer's decryption fail.
            ciphertext = AesGcmProvider.AesGcmEncrypt(cipherKey, WAProtocol.LongToByteArray(nonce, 12), _hash.Hash, plaintext);
        }
        else
        {
            ciphertext = plaintext;
        }
        // The ciphertext, not the plaintext, is hashed on both sides, which keeps the sender's and
        // receiver's transcripts equal.
        _hash.Update(ciphertext);
        return ciphertext;
    }

    public byte[] decryptPayload(byte[] ciphertext)
    {
        byte[] plaintext;
        if (_cipherKey != null)
        {
            byte[] cipherKey = _cipherKey;
            long nonce = _nonce;
            _nonce = nonce + 1;
            plaintext = AesGcmProvider.AesGcmDecrypt(cipherKey, WAProtocol.LongToByteArray(nonce, 12), _hash.Hash, ciphertext);
        }
        else
        {
            plaintext = ciphertext;
        }
        _hash.Update(ciphertext);
        return plaintext;
    }

    public void setKey(byte[] agreement)
    {
        byte[] data;
        // Derives 64 bytes from the agreement and the current chaining key; bytes 0–31 become the
        // new chaining key and bytes 32–63 the new cipher key.
        data = HkdfSha256.Perform(64, agreement, _chainKey, null);
        _nonce = 0L;
        _chainKey = new byte[32];
        _cipherKey = new byte[32];
        Array.Copy(data, 0, _chainKey, 0, _chainKey.Length);
        Array.Copy(data, _chainKey.Length, _cipherKey, 0, _cipherKey.Length);
    }

    public Pair<byte[], byte[]> getNoiseCipher()
    {
        byte[] data;
        // Same 64-byte split as setKey but with empty input, and without changing any state.
        data = HkdfSha256.Perform(64, Array.Empty<byte>(), _chainKey, null);
        byte[] first = new byte[32];
        byte[] second = new byte[32];
        Array.Copy(data, 0, first, 0, first.Length);
        Array.Copy(data, first.Length, second, 0, second.Length);
        return new Pair<byte[], byte[]>(first, second);
    }
}
