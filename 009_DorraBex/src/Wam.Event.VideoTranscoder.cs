/*
 * Holds the values of one event tagged with code 1802 and turns them into numbered fields. A
 * caller fills in the nullable properties it knows. SerializeFields then hands each property to
 * Wam.Change under a fixed key, converting enum values to long first. Reset puts every value back
 * to null so the same instance can be filled again for the next event.
 */
using System;

namespace DorraBex {
public static partial class Wam {
public static partial class Event {
    public partial class VideoTranscoder : WamEvent {
        /// <summary>
        /// Each property is nullable. Null stands for a value that was never set, which is also the
        /// state Reset restores.
        /// </summary>
        public Enum.VideoTranscoderAlgorithmType? TranscoderAlgorithm { get; set; } //Nillable
        public bool? TranscoderContainsVideocomposition { get; set; } //Nillable
        public bool? TranscoderHasEdits { get; set; } //Nillable
        public bool? TranscoderIsPassthrough { get; set; } //Nillable
        public Enum.VideoTranscoderResultType? TranscoderResult { get; set; } //Nillable
        public long? TranscoderT { get; set; } //Nillable

        /// <summary>
        /// Clears the Source, Target and Transcoder values, 27 in all. A property added to the
        /// class must also be nulled here; otherwise a reused instance carries its old value into
        /// the next SerializeFields call.
        /// </summary>
        public void Reset() {
            SourceAudioBitRate = null;
            SourceAudioCodec = null;
            SourceContainerFormat = null;
            SourceDuration = null;
            SourceFileExtension = null;
            SourceFileSize = null;
            SourceFormat = null;
            SourceFrameRate = null;
            SourceHeight = null;
            SourceMimeType = null;
            SourceVideoBitRate = null;
            SourceVideoCodec = null;
            SourceWidth = null;
            TargetAudioBitRate = null;
            TargetDuration = null;
            TargetFileSize = null;
            TargetFormat = null;
            TargetFrameRate = null;
            TargetHeight = null;
            TargetVideoBitRate = null;
            TargetWidth = null;
            TranscoderAlgorithm = null;
            TranscoderContainsVideocomposition = null;
            TranscoderHasEdits = null;
            TranscoderIsPassthrough = null;
            TranscoderResult = null;
            TranscoderT = null;
        }

        /// <summary>
        /// Constant code for this event class. The other event classes shown beside it return
        /// different codes, such as 6670 and 1522, so this value is what tells the kinds apart.
        /// </summary>
        public override uint GetCode() {
            return 1802;
        }

        /// <summary>
        /// The key passed with each value is what identifies it, not the order of the calls.
        /// TranscoderAlgorithm is written twenty-second but under key 1. Enum properties pass
        /// through Wam.EnumToLong, so SourceFormat is sent as a long under key 14. Bool and long
        /// values are passed as they are.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
            Wam.Change(fields, 12, SourceAudioBitRate); //SourceAudioBitRate
            Wam.Change(fields, 23, SourceAudioCodec); //SourceAudioCodec
            Wam.Change(fields, 24, SourceContainerFormat); //SourceContainerFormat
            Wam.Change(fields, 8, SourceDuration); //SourceDuration
            Wam.Change(fields, 25, SourceFileExtension); //SourceFileExtension
            Wam.Change(fields, 7, SourceFileSize); //SourceFileSize
            Wam.Change(fields, 14, Wam.EnumToLong(SourceFormat)); //SourceFormat
            Wam.Change(fields, 13, SourceFrameRate); //SourceFrameRate
            Wam.Change(fields, 10, SourceHeight); //SourceHeight
            Wam.Change(fields, 26, SourceMimeType); //SourceMimeType
            Wam.Change(fields, 11, SourceVideoBitRate); //SourceVideoBitRate
            Wam.Change(fields, 27, SourceVideoCodec); //SourceVideoCodec
            Wam.Change(fields, 9, SourceWidth); //SourceWidth
            Wam.Change(fields, 20, TargetAudioBitRate); //TargetAudioBitRate
            Wam.Change(fields, 16, TargetDuration); //TargetDuration
            Wam.Change(fields, 15, TargetFileSize); //TargetFileSize
            Wam.Change(fields, 22, Wam.EnumToLong(TargetFormat)); //TargetFormat
            Wam.Change(fields, 21, TargetFrameRate); //TargetFrameRate
            Wam.Change(fields, 18, TargetHeight); //TargetHeight
            Wam.Change(fields, 19, TargetVideoBitRate); //TargetVideoBitRate
            Wam.Change(fields, 17, TargetWidth); //TargetWidth
            // The Transcoder values use keys 1 to 6 and the Source and Target values use 7 to 27,
            // so every number from 1 to 27 is taken. Reusing one would make two values share a
            // key.
            Wam.Change(fields, 1, Wam.EnumToLong(TranscoderAlgorithm)); //TranscoderAlgorithm
            Wam.Change(fields, 5, TranscoderContainsVideocomposition); //TranscoderContainsVideocomposition
            Wam.Change(fields, 6, TranscoderHasEdits); //TranscoderHasEdits
            Wam.Change(fields, 4, TranscoderIsPassthrough); //TranscoderIsPassthrough
            Wam.Change(fields, 2, Wam.EnumToLong(TranscoderResult)); //TranscoderResult
            Wam.Change(fields, 3, TranscoderT); //TranscoderT
        }
    }
}
}
}
