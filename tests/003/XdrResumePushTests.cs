using System;
using System.Linq;
using System.Buffers.Binary;
using System.Security.Cryptography;
using System.Text;
using DorraBex.SystemIntegrations.Xdr;
using Xunit;

namespace DorraBex.Tests.Root
{
    using Assert = Xunit.Assert;

    public class XdrResumePushTests
    {
        /// <summary>
        /// These are two 32-byte keys with values 1 to 32 and 100 to 131, so the wrong key can
        /// never equal the right one.
        /// </summary>
        private static readonly byte[] Pkey = Enumerable.Range(1, 32).Select(i => (byte)i).ToArray();
        private static readonly byte[] OtherPkey = Enumerable.Range(100, 32).Select(i => (byte)i).ToArray();

        // Encrypts as the sender does: HKDF-SHA256(pkey, salt = counter big-endian) → AES-256-GCM
        // with the fixed associated data, tag carried apart.
        private static string Envelope(byte[] pkey, string json, long counter, Func<byte[], byte[]>? tamperTag = null)
        {
            var salt = new byte[8];
            BinaryPrimitives.WriteInt64BigEndian(salt, counter);
            var key = HKDF.DeriveKey(HashAlgorithmName.SHA256, pkey, 32, salt, Array.Empty<byte>());
            // A fresh random 12-byte IV is made per envelope. It travels in enc_iv, so the
            // receiver reads it instead of deriving it.
            var iv = RandomNumberGenerator.GetBytes(12);
            var plaintext = Encoding.UTF8.GetBytes(json);
            var ciphertext = new byte[plaintext.Length];
            var tag = new byte[16];
            // The tag is 16 bytes. The decryptor rejects other lengths, as the tag row of the
            // length test shows.
            using (var aes = new AesGcm(key, 16))
            {
                aes.Encrypt(iv, plaintext, ciphertext, tag, Encoding.ASCII.GetBytes("WA_PUSH_NOTIFICATION"));
            }
            // Tampering happens after encryption, so only the tag differs from what the sender
            // produced.
            tag = tamperTag?.Invoke(tag) ?? tag;
            // The counter is a bare JSON number. The IV, ciphertext and tag are base64url without
            // padding.
            return $"{{\"enc_c\":{counter},\"enc_iv\":\"{PushPayloadCrypto.EncodeBase64Url(iv)}\",\"enc_p\":\"{PushPayloadCrypto.EncodeBase64Url(ciphertext)}\",\"enc_t\":\"{PushPayloadCrypto.EncodeBase64Url(tag)}\"}}";
        }

        [Fact]
        public void ResumePushIsParsedDecryptedAndTurnedIntoAChatDeeplink()
        {
            var content = Envelope(Pkey, "{\"subscribee\":\"a&b\",\"user\":\"me\",\"session\":\"7\"}", 42);

            // Keys are tried in turn, and a wrong key first must not stop the right one from being
            // used.
            var payload = XdrPushDecryptor.TryResolvePayload(content, new[] { OtherPkey, Pkey });

            Assert.NotNull(payload);
            Assert.Equal(XdrResumePayload.ChatOpenResumeType, payload!.ResumeType);
            // subscribee becomes lid and user becomes me, with & percent-escaped to %26.
            Assert.Equal("dorrabex://chatOpen?lid=a%26b&me=me&session=7", payload.Deeplink);
        }

        [Fact]
        public void CallActivePayloadGivesTheFixedDeeplink()
        {
            var payload = XdrPushDecryptor.TryResolvePayload(Envelope(Pkey, "{\"resume_type\":\"call_active\"}", 1), new[] { Pkey });

            Assert.Equal(XdrResumePayload.CallActiveDeeplink, payload!.Deeplink);
        }

        [Fact]
        public void WrongKeyIsRejected()
        {
            var content = Envelope(Pkey, "{\"subscribee\":\"s\",\"user\":\"u\"}", 5);

            // A wrong key derives a wrong AES key, so the GCM tag check fails and null comes back
            // instead of an exception.
            Assert.Null(XdrPushDecryptor.TryResolvePayload(content, new[] { OtherPkey }));
        }

        [Fact]
        public void TamperedTagIsRejected()
        {
            var content = Envelope(Pkey, "{\"subscribee\":\"s\",\"user\":\"u\"}", 5, tag => { tag[0] ^= 1; return tag; });

            Assert.Null(XdrPushDecryptor.TryResolvePayload(content, new[] { Pkey }));
        }

        [Fact]
        public void CounterOtherThanTheSendersDerivesAnotherKey()
        {
            // Editing enc_c after sealing changes the HKDF salt, so the derived key differs and
            // the tag no longer verifies.
            var content = Envelope(Pkey, "{\"subscribee\":\"s\",\"user\":\"u\"}", 5).Replace("\"enc_c\":5", "\"enc_c\":6");

            Assert.Null(XdrPushDecryptor.TryResolvePayload(content, new[] { Pkey }));
        }

        [Theory]
        [InlineData(31, 12, 16, "pkey")]
        [InlineData(32, 11, 16, "iv")]
        [InlineData(32, 12, 15, "tag")]
        public void WrongLengthsThrowNamingTheField(int keyLength, int ivLength, int tagLength, string field)
        {
            var ex = Assert.Throws<ArgumentException>(() =>
                PushPayloadCrypto.Decrypt(new byte[keyLength], new byte[4], new byte[ivLength], new byte[tagLength], 0));

            Assert.Equal(field, ex.ParamName);
        }

        [Theory]
        [InlineData("not json")]
        [InlineData("{\"enc_c\":1.5,\"enc_iv\":\"a\",\"enc_p\":\"b\",\"enc_t\":\"c\"}")]
        [InlineData("{\"enc_c\":1,\"enc_iv\":\"a\",\"enc_p\":\"b\"}")]
        [InlineData("{\"enc_c\":1,\"enc_iv\":null,\"enc_p\":\"b\",\"enc_t\":\"c\"}")]
        [InlineData("{broken")]
        public void ContentThatIsNoEnvelopeIsRejected(string content)
        {
            // Rejected: non-JSON, a fractional counter, a missing tag, a null IV, and broken JSON.
            Assert.False(EncryptedPushEnvelope.TryParse(content, out _));
        }

        [Theory]
        [InlineData("{\"resume_type\":\"other\"}")]
        [InlineData("{\"subscribee\":\"s\"}")]
        [InlineData("{\"subscribee\":\"\",\"user\":\"u\"}")]
        [InlineData("[1]")]
        public void PayloadsThatOpenNothingAreRejected(string json)
        {
            // An unknown resume type, a chat payload without user, an empty subscribee and a
            // non-object root all fail.
            Assert.False(XdrResumePayload.TryParse(Encoding.UTF8.GetBytes(json), out _));
        }

        [Theory]
        [InlineData(new byte[] { 0xfb, 0xff }, "-_8")]
        [InlineData(new byte[] { 1 }, "AQ")]
        public void Base64UrlRoundTripsWithoutPadding(byte[] bytes, string text)
        {
            // Standard base64 gives "+/8=" for 0xfb 0xff. The url alphabet swaps + and / for - and
            // _, and the trailing = is dropped. "AQ==" likewise becomes "AQ".
            Assert.Equal(text, PushPayloadCrypto.EncodeBase64Url(bytes));
            Assert.Equal(bytes, PushPayloadCrypto.DecodeBase64Url(text));
        }

        [Fact]
        public void OneLeftoverCharacterIsNoBase64Url()
        {
            // Five characters leave one over a group of four, which no byte count can produce, so
            // decoding throws.
            Assert.ThrowsAny<FormatException>(() => PushPayloadCrypto.DecodeBase64Url("AQAAA"));
        }
    }
}
