/*
 * Holds the values of one video-player event as nullable properties, sends them to a Wam.IWriter
 * in SerializeFields and clears them in Reset. SerializeFields makes one Wam.Change call per
 * property, each with a fixed numeric id, and passes the single enum through Wam.EnumToLong first.
 * Reset and SerializeFields go through the same properties in the same order. An instance can
 * therefore be filled, serialized, reset and filled again. GetCode returns a constant, 6246, that
 * differs from the code returned by each other event class in this document.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class VirtualVideoPlayer : WamEvent
            {
                /// <summary>
                /// Counts are nullable longs, so a value that was never set stays null and is
                /// distinct from 0. Reset puts each one back to null.
                /// </summary>
                public System.Nullable<long> NumberOfAudioSegments { get; set; }
                public System.Nullable<long> NumberOfFramesDropped { get; set; }
                public System.Nullable<long> NumberOfMixedSegments { get; set; }
                public System.Nullable<long> NumberOfVideoSegments { get; set; }
                /// <summary>
                /// The only double-valued property declared in this block. SerializeFields passes
                /// it to Wam.Change as a nullable double, without any rounding of its own.
                /// </summary>
                public System.Nullable<double> OverallAudioVolume { get; set; }
                public System.Nullable<long> OverallPlaybackTimeMs { get; set; }
                public System.Nullable<long> OverallRenderedFrames { get; set; }
                public System.Nullable<long> OverallStuckTimeMs { get; set; }
                /// <summary>
                /// String properties like this one are cleared to null by Reset, not to an empty
                /// string.
                /// </summary>
                public string PlayerSessionId { get; set; }
                public string RenderEvent { get; set; }
                public System.Nullable<long> RetryAttemptNumber { get; set; }
                public System.Nullable<long> RetryPositionNs { get; set; }
                public string SourceTypeVvp { get; set; }
                public System.Nullable<long> StuckFramesCount { get; set; }
                /// <summary>
                /// The stuck times are held as one string, not as a collection. SerializeFields
                /// neither parses nor formats it, so its layout is entirely up to whoever sets it.
                /// </summary>
                public string StuckTimesList { get; set; }
                public System.Nullable<long> TargetPositionMs { get; set; }
                public string TimeRange { get; set; }
                public string VvpDebugInfo { get; set; }
                public string VvpEventName { get; set; }
                public System.Nullable<long> VvpFirstFrameRenderTimeMs { get; set; }
                public System.Nullable<long> VvpLatencyMs { get; set; }
                public string VvpReason { get; set; }

                /// <summary>
                /// Sets every property back to its default. For Nullable&lt;T&gt; the default is
                /// null, so afterwards HasValue is false for each numeric, bool and enum property,
                /// and each string is null. For example, OverallAudioVolume = 0.5 becomes null, not
                /// 0.0. Call this before reusing an instance for a new event, so that values from
                /// the previous event are not handed to SerializeFields again.
                /// </summary>
                public void Reset()
                {
                    // The assignments follow the same property order as the calls in
                    // SerializeFields. A property added to one list can be checked against the
                    // other line by line.
                    AvgMediaCompositionUpdateTimeMs = default(System.Nullable<long>);
                    ComposerSessionId = null;
                    CurrentPositionMs = default(System.Nullable<long>);
                    CurrentState = default(System.Nullable<Wam.Enum.CurrentState>);
                    DebugMessage = null;
                    DecoderDebugInfo = null;
                    ErrorCodeVvp = default(System.Nullable<long>);
                    ErrorTrace = null;
                    FrameRedrawCount = default(System.Nullable<long>);
                    Loop = default(System.Nullable<bool>);
                    MediaAccuracyErrorDescription = null;
                    MediaComposition = null;
                    MediaCompositionHash = null;
                    MediaCompositionUpdateTimeMs = default(System.Nullable<long>);
                    MediaMetadata = null;
                    MediaPlayerPrepareTimeMs = default(System.Nullable<long>);
                    MediaPlayerSeekTimeMs = default(System.Nullable<long>);
                    MediaPlayerStartTimeMs = default(System.Nullable<long>);
                    NumberOfAudioSegments = default(System.Nullable<long>);
                    NumberOfFramesDropped = default(System.Nullable<long>);
                    NumberOfMixedSegments = default(System.Nullable<long>);
                    NumberOfVideoSegments = default(System.Nullable<long>);
                    OverallAudioVolume = default(System.Nullable<double>);
                    OverallPlaybackTimeMs = default(System.Nullable<long>);
                    OverallRenderedFrames = default(System.Nullable<long>);
                    OverallStuckTimeMs = default(System.Nullable<long>);
                    PlayerSessionId = null;
                    RenderEvent = null;
                    RetryAttemptNumber = default(System.Nullable<long>);
                    RetryPositionNs = default(System.Nullable<long>);
                    SourceTypeVvp = null;
                    StuckFramesCount = default(System.Nullable<long>);
                    StuckTimesList = null;
                    TargetPositionMs = default(System.Nullable<long>);
                    TimeRange = null;
                    VvpDebugInfo = null;
                    VvpEventName = null;
                    VvpFirstFrameRenderTimeMs = default(System.Nullable<long>);
                    VvpLatencyMs = default(System.Nullable<long>);
                    VvpReason = null;
                }

                /// <summary>
                /// Returns the same constant, 6246, for every instance, whatever values its
                /// properties hold.
                /// </summary>
                public override uint GetCode() { return 6246; }

                /// <summary>
                /// Passes each property, together with its numeric id, to Wam.Change on the given
                /// writer. The writer is used only through these calls and is neither stored nor
                /// created here.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // The calls follow property-name order, not id order. The ids used run from 1
                    // through 40, each exactly once, so a new property needs an id outside that
                    // range.
                    Wam.Change(fields, 1, AvgMediaCompositionUpdateTimeMs);
                    Wam.Change(fields, 2, ComposerSessionId);
                    Wam.Change(fields, 3, CurrentPositionMs);
                    // CurrentState is an enum, so it goes through Wam.EnumToLong before Change.
                    // Every other property in this method is passed as its own declared type.
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.CurrentState>(CurrentState));
                    Wam.Change(fields, 5, DebugMessage);
                    Wam.Change(fields, 6, DecoderDebugInfo);
                    // ErrorCodeVvp takes id 38 although it sits between ids 6 and 7 in name order.
                    // Ids 39 and 40 below are interleaved the same way, so the id for a line
                    // cannot be inferred from its neighbours.
                    Wam.Change(fields, 38, ErrorCodeVvp);
                    Wam.Change(fields, 7, ErrorTrace);
                    Wam.Change(fields, 8, FrameRedrawCount);
                    Wam.Change(fields, 9, Loop);
                    Wam.Change(fields, 39, MediaAccuracyErrorDescription);
                    Wam.Change(fields, 10, MediaComposition);
                    Wam.Change(fields, 11, MediaCompositionHash);
                    Wam.Change(fields, 12, MediaCompositionUpdateTimeMs);
                    Wam.Change(fields, 13, MediaMetadata);
                    Wam.Change(fields, 14, MediaPlayerPrepareTimeMs);
                    Wam.Change(fields, 15, MediaPlayerSeekTimeMs);
                    Wam.Change(fields, 16, MediaPlayerStartTimeMs);
                    Wam.Change(fields, 17, NumberOfAudioSegments);
                    Wam.Change(fields, 18, NumberOfFramesDropped);
                    Wam.Change(fields, 19, NumberOfMixedSegments);
                    Wam.Change(fields, 20, NumberOfVideoSegments);
                    Wam.Change(fields, 21, OverallAudioVolume);
                    Wam.Change(fields, 22, OverallPlaybackTimeMs);
                    Wam.Change(fields, 23, OverallRenderedFrames);
                    Wam.Change(fields, 24, OverallStuckTimeMs);
                    Wam.Change(fields, 25, PlayerSessionId);
                    Wam.Change(fields, 26, RenderEvent);
                    Wam.Change(fields, 27, RetryAttemptNumber);
                    Wam.Change(fields, 28, RetryPositionNs);
                    // SourceTypeVvp uses id 40 while its neighbours use 28 and 29. Keep this
                    // pairing if the line is moved.
                    Wam.Change(fields, 40, SourceTypeVvp);
                    Wam.Change(fields, 29, StuckFramesCount);
                    Wam.Change(fields, 30, StuckTimesList);
                    Wam.Change(fields, 31, TargetPositionMs);
                    Wam.Change(fields, 32, TimeRange);
                    Wam.Change(fields, 33, VvpDebugInfo);
                    Wam.Change(fields, 34, VvpEventName);
                    Wam.Change(fields, 35, VvpFirstFrameRenderTimeMs);
                    Wam.Change(fields, 36, VvpLatencyMs);
                    Wam.Change(fields, 37, VvpReason);
                }
            }
        }
    }
}
