using DorraBex.VoIP.HardwareInfo;
using Windows.ApplicationModel;
using Xunit;

namespace DorraBex.Tests.VoIP
{
    using Assert = Xunit.Assert;

    public class VersionAndVendorTests
    {
        /// <summary>
        /// The short form drops the revision and the long form keeps it. The hybrid form is pinned
        /// by the rows, with 1.0.0 giving "0".
        /// </summary>
        [Theory]
        [InlineData(2, 24, 115, 7, "2.24.115", "2.24.115.7", "2415")]
        [InlineData(3, 0, 0, 0, "3.0.0", "3.0.0.0", "300000")]
        [InlineData(1, 0, 0, 0, "1.0.0", "1.0.0.0", "0")]
        public void APackageVersionGivesItsShortLongAndHybridForms(int major, int minor, int build, int revision, string shortForm, string longForm, string hybrid)
        {
            var version = new ParsedPackageVersion(new PackageVersion { Major = (ushort)major, Minor = (ushort)minor, Build = (ushort)build, Revision = (ushort)revision });

            Assert.Equal(shortForm, version.ToString());
            Assert.Equal(longForm, version.ToStringWithRev());
            Assert.Equal(hybrid, version.ToStringHybrid());
            // The revision reaches the companion props as Quaternary.
            Assert.Equal((uint)revision, version.GetVersionForCompanionProps().Quaternary);
        }

        /// <summary>
        /// Raw vendor strings are trimmed and mapped to one short name. An unknown vendor passes
        /// through, and null gives the empty string.
        /// </summary>
        [Theory]
        [InlineData("GenuineIntel", "Intel")]
        [InlineData(" Advanced Micro Devices, Inc. ", "AMD")]
        [InlineData("NVIDIA Corporation", "NVIDIA")]
        [InlineData("Snapdragon X Elite", "Qualcomm")]
        [InlineData("ARM", "Arm")]
        [InlineData("Pharmatech", "Pharmatech")]
        [InlineData(null, "")]
        public void RawVendorStringsNormalizeToOneName(string raw, string expected)
        {
            Assert.Equal(expected, HardwareVendorNames.Normalize(raw));
        }
    }
}
