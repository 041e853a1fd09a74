/*
 * Defines three plain value structs that carry audio format, video frame and image plane layout
 * data across the Windows Runtime boundary, as the signature strings in their attributes show:
 * four 32-bit ints; an enum plus five unsigned 64-bit values; five signed 64-bit values. Each
 * struct compares by value: its == operator checks every field, and !=, both Equals overloads
 * route through it, so equality rules live in one place. Hash codes XOR the fields' own hashes, so
 * equal values always hash alike.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable CS0169, CS0649, CS8500, CS8981, IDE0008, IDE0032, IDE0060, CA1416, CA1418, CA1420
namespace ObdaVia
{
    /// <summary>
    /// Struct ObdaVia.AudioMetadata
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute(@"ObdaVia", @"struct(ObdaVia.AudioMetadata;i4;i4;i4;i4)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute()]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.AudioMetadata, global::ObdaVia.AudioMetadata>))]
    public struct AudioMetadata : System.IEquatable<AudioMetadata>
    {
        /// <summary>
        /// Field order and types mirror the i4;i4;i4;i4 signature string above, so adding, removing
        /// or reordering fields must keep the two in step.
        /// </summary>
        public int BitsPerSample;
        public int Channels;
        public int SampleRate;
        public int SamplesPerFrame;
        /// <summary>
        /// Assigns every field. default(AudioMetadata) instead leaves all four at zero.
        /// </summary>
        public AudioMetadata(
            int _BitsPerSample,
            int _Channels,
            int _SampleRate,
            int _SamplesPerFrame)
        {
            BitsPerSample = _BitsPerSample;
            Channels = _Channels;
            SampleRate = _SampleRate;
            SamplesPerFrame = _SamplesPerFrame;
        }
        public static bool operator ==(AudioMetadata x, AudioMetadata y)
        {
            // The && chain stops at the first field that differs.
            return x.BitsPerSample == y.BitsPerSample && x.Channels == y.Channels && x.SampleRate == y.SampleRate && x.SamplesPerFrame == y.SamplesPerFrame;
        }
        public static bool operator !=(AudioMetadata x, AudioMetadata y)
        {
            return !(x == y);
        }
        public bool Equals(AudioMetadata other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Returns false for null or for a boxed value of any other type, because the pattern
            // match fails.
            return obj is AudioMetadata other && this == other;
        }
        public override int GetHashCode()
        {
            // int hashes are the values themselves, so 16 bits, 2 channels, 48000 Hz and 1024
            // samples give 16^2^48000^1024 = 49042. Two fields holding the same value cancel to
            // zero.
            return BitsPerSample.GetHashCode() ^ Channels.GetHashCode() ^ SampleRate.GetHashCode() ^ SamplesPerFrame.GetHashCode();
        }
    }
    /// <summary>
    /// Struct ObdaVia.FRAME_ATTRIBUTES
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute(@"ObdaVia", @"struct(ObdaVia.FRAME_ATTRIBUTES;enum(ObdaVia.PixelFormat;i4);u8;u8;u8;u8;u8)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute()]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.FRAME_ATTRIBUTES, global::ObdaVia.FRAME_ATTRIBUTES>))]
    public struct FRAME_ATTRIBUTES : System.IEquatable<FRAME_ATTRIBUTES>
    {
        /// <summary>
        /// Marshalled as a 32-bit enum, matching enum(ObdaVia.PixelFormat;i4) in the signature.
        /// </summary>
        public global::ObdaVia.PixelFormat PixelFormat;
        public ulong Width;
        public ulong Height;
        /// <summary>
        /// FrameRate and FrameRatePeriod are compared as raw values, so 30 over 1 and 60 over 2 are
        /// unequal even though the ratios match.
        /// </summary>
        public ulong FrameRate;
        public ulong FrameRatePeriod;
        public ulong BitsPerPixel;
        public FRAME_ATTRIBUTES(
            global::ObdaVia.PixelFormat _PixelFormat,
            ulong _Width,
            ulong _Height,
            ulong _FrameRate,
            ulong _FrameRatePeriod,
            ulong _BitsPerPixel)
        {
            PixelFormat = _PixelFormat;
            Width = _Width;
            Height = _Height;
            FrameRate = _FrameRate;
            FrameRatePeriod = _FrameRatePeriod;
            BitsPerPixel = _BitsPerPixel;
        }
        public static bool operator ==(FRAME_ATTRIBUTES x, FRAME_ATTRIBUTES y)
        {
            // Compares all six fields; any single difference makes the structs unequal.
            return x.PixelFormat == y.PixelFormat && x.Width == y.Width && x.Height == y.Height && x.FrameRate == y.FrameRate && x.FrameRatePeriod == y.FrameRatePeriod && x.BitsPerPixel == y.BitsPerPixel;
        }
        public static bool operator !=(FRAME_ATTRIBUTES x, FRAME_ATTRIBUTES y)
        {
            return !(x == y);
        }
        public bool Equals(FRAME_ATTRIBUTES other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is FRAME_ATTRIBUTES other && this == other;
        }
        public override int GetHashCode()
        {
            // Because equal values cancel under XOR, a square frame's Width and Height contribute
            // nothing to the hash.
            return PixelFormat.GetHashCode() ^ Width.GetHashCode() ^ Height.GetHashCode() ^ FrameRate.GetHashCode() ^ FrameRatePeriod.GetHashCode() ^ BitsPerPixel.GetHashCode();
        }
    }
    /// <summary>
    /// Struct ObdaVia.IMAGE_OFFSETS
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute(@"ObdaVia", @"struct(ObdaVia.IMAGE_OFFSETS;i8;i8;i8;i8;i8)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute()]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.IMAGE_OFFSETS, global::ObdaVia.IMAGE_OFFSETS>))]
    public struct IMAGE_OFFSETS : System.IEquatable<IMAGE_OFFSETS>
    {
        /// <summary>
        /// All five members are signed 64-bit, matching the i8 entries in the signature.
        /// </summary>
        public long Offset;
        public long Stride;
        /// <summary>
        /// UVStride is kept apart from Stride, and equality treats each independently.
        /// </summary>
        public long UVStride;
        public long UOffset;
        public long VOffset;
        public IMAGE_OFFSETS(
            long _Offset,
            long _Stride,
            long _UVStride,
            long _UOffset,
            long _VOffset)
        {
            Offset = _Offset;
            Stride = _Stride;
            UVStride = _UVStride;
            UOffset = _UOffset;
            VOffset = _VOffset;
        }
        public static bool operator ==(IMAGE_OFFSETS x, IMAGE_OFFSETS y)
        {
            // Every offset and both strides must match for two instances to be equal.
            return x.Offset == y.Offset && x.Stride == y.Stride && x.UVStride == y.UVStride && x.UOffset == y.UOffset && x.VOffset == y.VOffset;
        }
        public static bool operator !=(IMAGE_OFFSETS x, IMAGE_OFFSETS y)
        {
            return !(x == y);
        }
        public bool Equals(IMAGE_OFFSETS other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is IMAGE_OFFSETS other && this == other;
        }
        public override int GetHashCode()
        {
            // Matching UOffset and VOffset cancel each other, so such instances hash as if neither
            // were set.
            return Offset.GetHashCode() ^ Stride.GetHashCode() ^ UVStride.GetHashCode() ^ UOffset.GetHashCode() ^ VOffset.GetHashCode();
        }
    }
}
#pragma warning restore CS0169, CS0649, CS8500, CS8981, IDE0008, IDE0032, IDE0060, CA1416, CA1418, CA1420
