using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using DorraBex.VoIP.VoIP.Temp;
using Xunit;

namespace DorraBex.Tests.VoIP
{
    using Assert = Xunit.Assert;

    public class VoipCryptoTests
    {
        private static byte[] Hex(string hex) => Convert.FromHexString(hex);

        private static readonly byte[] Ikm = Enumerable.Repeat((byte)0x0b, 22).ToArray();

        // RFC 5869, test cases 1 and 3.
        [Theory]
        [InlineData("000102030405060708090a0b0c", "f0f1f2f3f4f5f6f7f8f9", "3cb25f25faacd57a90434f64d0362f2a2d2d0a90cf1a5a4c5db02d56ecc4c5bf34007208d5b887185865")]
        [InlineData("", "", "8da4e775a563c18f715f802a063c5a31b8a11f5c5ee1879ec3454e5f3c738d2d9d201395faa4b61a96c8")]
        public void HkdfSha256GivesTheRfc5869Output(string salt, string info, string okm)
        {
            Assert.Equal(Hex(okm), HkdfSha256.Perform(42, Ikm, Hex(salt), Hex(info)));
        }

        [Theory]
        [InlineData("000102030405060708090a0b0c", "f0f1f2f3f4f5f6f7f8f9", "077709362c2e32df0ddc3f0dc47bba6390b6c73bb50f9c3122ec844ad7c2b3e5", "3cb25f25faacd57a90434f64d0362f2a2d2d0a90cf1a5a4c5db02d56ecc4c5bf34007208d5b887185865")]
        [InlineData(null, "", "19ef24a32c717b167f33a91d6f648bdf96596776afdb6377ac434c1c293ccb04", "8da4e775a563c18f715f802a063c5a31b8a11f5c5ee1879ec3454e5f3c738d2d9d201395faa4b61a96c8")]
        public void HkdfExtractAndExpandOverAnHmacGiveTheRfc5869Keys(string salt, string info, string prk, string okm)
        {
            static byte[] Hmac(byte[] key, byte[] payload, int offset, int length)
            {
                using var hmac = new HMACSHA256(key);
                return hmac.ComputeHash(payload, offset, length);
            }

            var extracted = Hkdf.Extract(Ikm, salt == null ? null : Hex(salt), 32, Hmac);

            Assert.Equal(Hex(prk), extracted);
            Assert.Equal(Hex(okm), Hkdf.Expand(extracted, Hex(info), 42, 32, Hmac));
        }

        [Fact]
        public void CallKeysSplitOneJidBoundExpansionIntoSrtpAndP2pKeys()
        {
            var cipherKey = Enumerable.Range(1, 32).Select(i => (byte)i).ToArray();
            const string jid = "15551234567@s.dorrabex.net";

            Axolotl.CallKeysFromCipherKeyV2(jid, cipherKey, out var srtp, out var p2p);
            Axolotl.CallKeysFromCipherKeyV2("15557654321@s.dorrabex.net", cipherKey, out var otherSrtp, out _);

            var expanded = HKDF.DeriveKey(HashAlgorithmName.SHA256, cipherKey, 46, null, Encoding.UTF8.GetBytes(jid));
            Assert.Equal(expanded.Take(30), srtp);
            Assert.Equal(expanded.Skip(30), p2p);
            Assert.NotEqual(srtp, otherSrtp);
        }
    }
}
