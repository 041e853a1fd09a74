using System;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using DorraBex.VoIP.VoIP.Temp;
using ObdaVia.Voip;
using Xunit;

namespace DorraBex.Tests.VoIP
{
    using Assert = Xunit.Assert;

    public class VoipCryptoTests
    {
        private static byte[] Hex(string hex) => Convert.FromHexString(hex);

        /// <summary>
        /// 22 bytes of 0x0b: the input keying material shared by the HKDF vectors below.
        /// </summary>
        private static readonly byte[] Ikm = Enumerable.Repeat((byte)0x0b, 22).ToArray();

        /// <summary>
        /// The engine that the crypto callbacks must not call back into.
        /// </summary>
        public class EngineNotCalled : DispatchProxy
        {
            protected override object Invoke(MethodInfo targetMethod, object[] args) =>
                throw new InvalidOperationException($"The engine was called: {targetMethod.Name}");
        }

        // The callbacks as the engine holds them after VoipManaged's SetCallbacks.
        private static IVoipCallbacks Callbacks() =>
            new VoipCallbacks(DispatchProxy.Create<IVoip, EngineNotCalled>(), new VoipSignaling());

        // RFC 4231, test cases 1, 2 and 6 (a key longer than the block size).
        [Theory]
        [InlineData("0b0b0b0b0b0b0b0b0b0b0b0b0b0b0b0b0b0b0b0b", "Hi There", "b0344c61d8db38535ca8afceaf0bf12b881dc200c9833da726e9376c2e32cff7")]
        [InlineData("4a656665", "what do ya want for nothing?", "5bdcc146bf60754e6a042426089575c75a003f089d2739839dec58b964ec3843")]
        [InlineData(null, "Test Using Larger Than Block-Size Key - Hash Key First", "60e431591ee0b67f0d8a26aacbf5b77f8e0bc6213728c5140546040f0ee37f54")]
        public void TheEngineGetsTheRfc4231HmacSha256(string key, string data, string digest)
        {
            // A null key means 131 bytes of 0xaa. That is longer than the 64-byte SHA-256 block,
            // so the key gets hashed first.
            var keyBytes = key == null ? Enumerable.Repeat((byte)0xaa, 131).ToArray() : Hex(key);

            Callbacks().ComputeHmacSha256(Encoding.ASCII.GetBytes(data), keyBytes, out var result);

            Assert.Equal(Hex(digest), result);
        }

        // RFC 5869, test cases 1 and 3 (no salt, no info).
        [Theory]
        [InlineData("000102030405060708090a0b0c", "f0f1f2f3f4f5f6f7f8f9", "3cb25f25faacd57a90434f64d0362f2a2d2d0a90cf1a5a4c5db02d56ecc4c5bf34007208d5b887185865")]
        [InlineData("", null, "8da4e775a563c18f715f802a063c5a31b8a11f5c5ee1879ec3454e5f3c738d2d9d201395faa4b61a96c8")]
        public void TheEngineGetsTheRfc5869HkdfSha256(string salt, string info, string okm)
        {
            // The empty salt string becomes an empty array, null info stays null, and 42 bytes of
            // output are asked for.
            Callbacks().ComputeHkdfSha256(Hex(salt), Ikm, info == null ? null : Hex(info), 42, out var result);

            Assert.Equal(Hex(okm), result);
        }

        [Fact]
        public void AFailingDigestReachesTheEngineAsNullNotAsAnException()
        {
            var callbacks = Callbacks();

            // A null key, and an output length one byte over the HKDF-SHA256 limit of 255 * 32 =
            // 8160 bytes. Both must fail.
            callbacks.ComputeHmacSha256(new byte[] { 1 }, null, out var digest);
            callbacks.ComputeHkdfSha256(null, Ikm, null, 255 * 32 + 1, out var okm);

            // A failure comes back as a null out value, never as a thrown exception.
            Assert.Null(digest);
            Assert.Null(okm);
        }

        // RFC 5869, test case 1, through the helper the handshake and the call keys use.
        [Fact]
        public void HkdfSha256GivesTheRfc5869Output()
        {
            Assert.Equal(
                Hex("3cb25f25faacd57a90434f64d0362f2a2d2d0a90cf1a5a4c5db02d56ecc4c5bf34007208d5b887185865"),
                HkdfSha256.Perform(42, Ikm, Hex("000102030405060708090a0b0c"), Hex("f0f1f2f3f4f5f6f7f8f9")));
        }

        [Fact]
        public void CallKeysSplitOneJidBoundExpansionIntoSrtpAndP2pKeys()
        {
            // Cipher key bytes 1 to 32.
            var cipherKey = Enumerable.Range(1, 32).Select(i => (byte)i).ToArray();
            const string jid = "15551234567@s.dorrabex.net";
            var callbacks = Callbacks();

            callbacks.CallKeysFromCipherKeyV2(jid, cipherKey, out var srtp, out var p2p);
            callbacks.CallKeysFromCipherKeyV2("15557654321@s.dorrabex.net", cipherKey, out var otherSrtp, out _);

            // 46 bytes of HKDF with no salt and the UTF-8 JID as info. The first 30 bytes form the
            // SRTP key and the remaining 16 the p2p key. A different JID gives different keys, and
            // an empty JID throws.
            var expanded = HKDF.DeriveKey(HashAlgorithmName.SHA256, cipherKey, 46, null, Encoding.UTF8.GetBytes(jid));
            Assert.Equal(expanded.Take(30), srtp);
            Assert.Equal(expanded.Skip(30), p2p);
            Assert.NotEqual(srtp, otherSrtp);
            Assert.Throws<ArgumentException>(() => callbacks.CallKeysFromCipherKeyV2("", cipherKey, out _, out _));
        }

        [Fact]
        public void TheSecureSsrcIsHkdfOfTheTagSaltedWithTheCallId()
        {
            var ssrc = Callbacks().GetSecureSSRC("call-1", "audio", 7);

            // The input keying material is the SSRC 7 in platform byte order, the salt is the call
            // id and the info is the media tag. The 4 bytes read back as a uint must equal the
            // returned SSRC.
            var expected = HKDF.DeriveKey(HashAlgorithmName.SHA256, BitConverter.GetBytes(7u), 4,
                Encoding.UTF8.GetBytes("call-1"), Encoding.UTF8.GetBytes("audio"));
            Assert.Equal(BitConverter.ToUInt32(expected, 0), ssrc);
        }
    }
}
