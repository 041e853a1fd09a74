/*
 * Holds four 64-bit encoder settings that cross the runtime boundary by value, and compares and
 * hashes them field by field.
 */
namespace ObdaVia
{
    /// <summary>
    /// The signature lists four i8 (Int64) fields in declaration order, so the field order below
    /// must stay the same.
    /// </summary>
    [WinRT.WindowsRuntimeType("ObdaVia", "struct(ObdaVia.OpusEncoderParams;i8;i8;i8;i8)")]
    [WinRT.WindowsRuntimeHelperType]
    [WinRT.WinRTExposedType(typeof(WinRT.StructTypeDetails<OpusEncoderParams, OpusEncoderParams>))]
    public struct OpusEncoderParams : global::System.IEquatable<OpusEncoderParams>
    {
        public OpusEncoderParams(long _SampleRate, long _ChannelCount, long _Application, long _ForcedSampleRate)
        {
            this.SampleRate = _SampleRate;
            this.ChannelCount = _ChannelCount;
            this.Application = _Application;
            this.ForcedSampleRate = _ForcedSampleRate;
        }

        public static bool operator ==(OpusEncoderParams x, OpusEncoderParams y) =>
            x.SampleRate == y.SampleRate &&
            x.ChannelCount == y.ChannelCount &&
            x.Application == y.Application &&
            x.ForcedSampleRate == y.ForcedSampleRate;

        public static bool operator !=(OpusEncoderParams x, OpusEncoderParams y) => !(x == y);

        public bool Equals(OpusEncoderParams other) => this == other;

        public override bool Equals(object obj)
        {
            if (obj is OpusEncoderParams that)
            {
                return this == that;
            }
            return false;
        }

        /// <summary>
        /// XORs the four field hashes, so structs that compare equal always hash equally. Fields
        /// with equal values cancel, though: SampleRate 2 and ChannelCount 2 together contribute 0.
        /// </summary>
        public override int GetHashCode() => SampleRate.GetHashCode() ^ ChannelCount.GetHashCode() ^ Application.GetHashCode() ^ ForcedSampleRate.GetHashCode();

        public long SampleRate;
        public long ChannelCount;
        /// <summary>
        /// Stored as long rather than OpusApplication, so any value is accepted; an OpusApplication
        /// must be cast to long to fill it.
        /// </summary>
        public long Application;
        public long ForcedSampleRate;
    }
}
